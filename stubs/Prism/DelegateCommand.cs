// Stand-in for Prism.Commands (not available here): only the members this code base calls.
using System;
using System.Windows.Input;

namespace Prism.Commands
{
    /// <summary>A command that runs the given action; it can always execute.</summary>
    public class DelegateCommand : ICommand
    {
        private readonly Action executeMethod;

        public DelegateCommand(Action executeMethod)
        {
            this.executeMethod = executeMethod;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            executeMethod();
        }
    }
}
