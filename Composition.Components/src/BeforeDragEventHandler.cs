/*
 * Declares the handler signature that receives a sender and BeforeDragEventArgs.
 */
using System.Windows;
using System.Windows.Controls;

using Composition;
using Composition.Components.Contracts;

namespace Composition.Components
{
    public delegate void BeforeDragEventHandler(object sender, BeforeDragEventArgs args);
}
