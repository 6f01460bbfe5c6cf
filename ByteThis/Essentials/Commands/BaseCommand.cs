/*
 * Adapts a delegate and an optional predicate to ICommand: with no predicate CanExecute is always
 * true, and bound controls ask it again only when RaiseCanExecuteChanged fires CanExecuteChanged.
 */
using System;
using System.Windows.Input;

namespace ByteThis.Essentials.Commands
{
    public class BaseCommand : ICommand
    {
        readonly Action<object> _execute;
        readonly Func<object, bool> _canExecute;

        public BaseCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => _canExecute == null || _canExecute(parameter);

        public void Execute(object parameter) => _execute(parameter);

        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }
}
