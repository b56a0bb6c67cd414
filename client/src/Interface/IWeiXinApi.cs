/*
 * Defines WeChat share targets, with None as 0, and an API for payment, auth requests and link
 * sharing. Its methods return bool, while OnBaseResp delivers responses as RespEventArgs.
 */
using System;
using client.Data;

namespace client.Interface
{
    public enum WechatScene
    {
        None,
        Session,
        TimeLine,
        Favorite
    }

    public interface IWeiXinApi
    {
        event EventHandler<RespEventArgs> OnBaseResp;

        bool WXInstalled { get; }
        bool WXSupportAPI { get; }
        string WXAppInstallUrl { get; }

        bool OpenWXApp { get; }

        bool Pay(HttpWechatPayInfo payInfo);

        bool SendAuthRequest();

        bool ShareWebLink(WechatScene scene, string url, string title, string desp, byte[] thumbData);
    }
}
