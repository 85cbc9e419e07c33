/*
 * Code-behind for a window that uses a new BuyVipWindowViewModel as its data context, lets the
 * user drag the window with the left mouse button, and opens a popup when a hyperlink is clicked.
 */
using GIF.Pay.ViewModel;
using System.Windows;
using System.Windows.Input;

namespace GIF.Pay.View
{
    /// <summary>
    /// BuyVipWindow.xaml 的交互逻辑
    /// </summary>
    public partial class BuyVipWindow : Window
    {
        public BuyVipWindow()
        {
            InitializeComponent();

            this.DataContext = new BuyVipWindowViewModel();
        }

        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)//按下鼠标
        {
            // DragMove throws unless the left button is down, so the state is checked first.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                //界面的拖动
                this.DragMove();
            }
        }
        private void ServiceHyperlink_Click(object sender, RoutedEventArgs e)
        {
            // 显示弹窗
            ServicePopup.IsOpen = true;
        }
    }
}
