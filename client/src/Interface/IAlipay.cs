/*
 * Pay returns nothing; outcomes reach callers only through the OnResultResp event.
 */
using System;
namespace client.Interface
{
    public interface IAlipay
    {
        void Pay(string info);
        event EventHandler<AlipayResultEventArgs> OnResultResp;
    }
}
