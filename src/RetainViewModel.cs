namespace GIF.Pay.ViewModel
{
    /// <summary>
    /// RetainView 的视图模型
    /// </summary>
    public class RetainViewModel
    {
    }
}
