// Revit 功能区（AdWindows.dll）的替身：只有本插件用到的成员
using System.Collections.Generic;
using System.Windows.Input;
using System.Windows.Markup;

namespace Autodesk.Windows
{
    public static class ComponentManager
    {
        public static RibbonControl Ribbon { get; } = new RibbonControl();
    }

    public class RibbonControl
    {
        public List<RibbonTab> Tabs { get; } = new List<RibbonTab>();
    }

    [ContentProperty("Panels")]
    public class RibbonTab
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public List<RibbonPanel> Panels { get; } = new List<RibbonPanel>();
    }

    [ContentProperty("Source")]
    public class RibbonPanel
    {
        public RibbonPanelSource Source { get; set; }
    }

    [ContentProperty("Items")]
    public class RibbonPanelSource
    {
        public string Title { get; set; }
        /// <summary>
        /// Here Items holds only RibbonButton; in AdWindows it holds the base RibbonItem, which has
        /// no CommandHandler.
        /// </summary>
        public List<RibbonButton> Items { get; } = new List<RibbonButton>();
    }

    public class RibbonButton
    {
        public string Id { get; set; }
        public string Text { get; set; }
        public ICommand CommandHandler { get; set; }
    }
}
