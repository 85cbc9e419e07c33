namespace GIF.Pay.ViewModel
{
    /// <summary>
    /// BuyVipWindow 的视图模型
    /// </summary>
    public class BuyVipWindowViewModel
    {
    }
}
