using System;
using System.Windows.Input;

namespace CalculatorApp.Common
{
    /// <summary>
    /// A command that runs the given action with its parameter; it can always execute.
    /// </summary>
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> m_execute;

        public DelegateCommand(Action<object> execute)
        {
            m_execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => m_execute(parameter);
    }
}
