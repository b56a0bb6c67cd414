namespace client.Enums
{
    /// <summary>
    /// Starts at 1, so default(OrderStateType) is 0 and matches no state.
    /// </summary>
    public enum OrderStateType
    {
        UnPay = 1, // 待付款
        Paymented = 2, // 已付款
        PostPendding = 3, // 待发货
        Posted = 4, // 已发货
        RefundApplying = 5, // 退款申请中
        RefundPendding = 6, // 退款中
        Refunded = 7, // 已退款
        Closed = 8 // 已关闭
    }
}
