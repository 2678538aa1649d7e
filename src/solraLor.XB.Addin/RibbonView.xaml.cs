/*
 * Code-behind for the ribbon's XAML view; its constructor only loads the markup.
 */
using System.Windows.Controls;

namespace solraLor.XB.Addin
{
    /// <summary>
    /// RibbonView.xaml 的交互逻辑
    /// </summary>
    public partial class RibbonView : UserControl {

        public RibbonView() { InitializeComponent(); }
    }
}
