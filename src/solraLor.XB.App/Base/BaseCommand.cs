/*
 * A ribbon command that is always enabled and does nothing unless a subclass overrides Execute.
 * CanExecuteChanged keeps no handlers.
 */
using System;
using System.Windows.Input;

namespace solraLor.XB.App.Base
{
    /// <summary>
    /// 功能区按钮所执行的命令
    /// </summary>
    public class BaseCommand : ICommand
    {
        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public virtual void Execute(object parameter) { }
    }
}
