/*
 * Composition contract adding a settable Enabled flag to IComponent.
 */
namespace Composition
{
    public interface IBehaviorAspect : IComponent
    {
        bool Enabled { get; set; }
    }


}
