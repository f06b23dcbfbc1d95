#region References -------------------------------------------------


using System.Windows;

#endregion ----------------------------------------------------------

namespace Composition.Components.Contracts
{
    /// <summary>
    /// Includes a EdgeConnectionComponent and POS attributes.
    /// </summary>
    public interface IAttachedElement
    {
        /// <summary>
        /// Offset is measured from this parent position.
        /// </summary>
        IPositionedElement Parent { get; }
        /// <summary>
        /// Displacement from Parent's position.
        /// </summary>
        Point Offset { get; }
    }
}
