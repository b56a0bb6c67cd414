using System;

namespace client.Interface
{
    /// <summary>
    /// A WeChat reply. Success with Resp a SendAuthRespMy carries the login code; otherwise
    /// Message says what went wrong.
    /// </summary>
    public class RespEventArgs : EventArgs
    {
        public bool Success { get; set; }
        public object Resp { get; set; }
        public string Message { get; set; }
        public string Code { get; set; }
        public string State { get; set; }
    }

    /// <summary>
    /// The reply to an auth request.
    /// </summary>
    public class SendAuthRespMy
    {
        public string Code { get; set; }
    }

    public class AlipayResultEventArgs : EventArgs
    {
    }
}
