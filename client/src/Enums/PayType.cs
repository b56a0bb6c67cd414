/*
 * Payment methods; None is 0, so it is the default value.
 */
namespace client.Enums
{
    public enum PayType
    {
        None = 0,
        Alipay = 1,
        Wechat = 2,
        Free = 3
    }
}
