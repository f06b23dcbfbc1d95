/*
 * Horizontal and vertical drag directions, each allowing None, plus an X, Y or Both axis choice.
 */
namespace Composition.Components
{
    public enum DragDirectionH
    {
        None,
        Left,
        Right
    }
    public enum DragDirectionV
    {
        None,
        Up,
        Down
    }
    public enum Axis
    {
        X, Y, Both
    }
}
