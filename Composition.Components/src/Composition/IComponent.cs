/*
 * Disposable component contract exposing its child components and its owning component.
 */
using System;
using System.Collections.Generic;

namespace Composition
{
    public interface IComponent : IDisposable
    {
        List<IComponent> Components { get; }
        IComponent Owner { get; }
    }
}
