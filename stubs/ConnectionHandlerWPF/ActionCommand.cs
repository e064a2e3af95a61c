// Stand-in for the maker's ConnectionHandler.Commands.ActionCommand: an ICommand that runs the
// action it was made with, always executable.
using System;
using System.Windows.Input;

namespace ConnectionHandler.Commands
{
    public class ActionCommand : ICommand
    {
        private readonly Action<object> execute;

        public ActionCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            execute(parameter);
        }
    }
}
