/*
 * Contract for objects that accept a named string command from a sender.
 */
namespace Composition.Components.Contracts
{
    public interface ICommandTarget
    {
        void OnCommand(object sender, string command);
    }
}
