/*
 * Code-behind for a window bound to a new RetainViewModel, whose text block opens a fixed web
 * address when pressed.
 */
using GIF.Pay.ViewModel;
using System.Windows;
using System.Windows.Input;

namespace GIF.Pay.View
{
    /// <summary>
    /// RetainView.xaml 的交互逻辑
    /// </summary>
    public partial class RetainView : Window
    {
        public RetainView()
        {
            InitializeComponent();
            this.DataContext = new RetainViewModel();
        }

        private void TextBlock_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Shell execution hands the address to the system's default handler instead of trying
            // to run it as a program.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("https://www.recorder-legal.example/protocol/recorder/protocol_cn.html")
            {
                UseShellExecute = true
            });
        }
    }
}
