/*
 * Wraps an Action<object> as an ICommand. Execute passes its parameter to the action, and
 * CanExecute returns true for any parameter.
 */
using System;
using System.Windows.Input;

namespace Catalogo.Portable.ViewModel.Commands
{
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> _Execute;

        public DelegateCommand(Action<object> execute)
        {
            _Execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _Execute(parameter);
        }
    }
}
