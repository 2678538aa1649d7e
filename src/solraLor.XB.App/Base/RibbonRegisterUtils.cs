/*
 * Handlers are bound by reflection before the tab is added to the ribbon, so every button already
 * carries its command when it appears. The view's Content must be a RibbonTab, or the cast throws.
 */
using System.Windows.Controls;
using System.Windows.Input;
using Autodesk.Windows;

namespace solraLor.XB.App.Base
{
    /// <summary>
    /// 把视图的功能区选项卡注册到 Revit，并把按钮绑定到 DataContext 中与按钮 Id 同名的命令
    /// </summary>
    public static class RibbonRegisterUtils
    {
        public static void Register<T>() where T : UserControl, new()
        {
            var view = new T();
            var tab = (RibbonTab)view.Content;
            foreach (var panel in tab.Panels)
            {
                foreach (var button in panel.Source.Items)
                {
                    // If a button Id matches no public property, GetProperty returns null and the
                    // chained GetValue throws. A property whose value is not an ICommand fails the
                    // cast.
                    button.CommandHandler = (ICommand)view.DataContext.GetType().GetProperty(button.Id).GetValue(view.DataContext);
                }
            }
            ComponentManager.Ribbon.Tabs.Add(tab);
        }
    }
}
