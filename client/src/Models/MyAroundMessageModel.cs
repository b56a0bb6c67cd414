using client.Data;
using client.Enums;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// A circle message. While Active, a join request offers accept and refuse, and a rejected
    /// circle creation offers to apply again; once handled, ResultDesp says how.
    /// </summary>
    public class MyAroundMessageModel : BaseModel
    {
        private bool active;
        private string resultDesp, content;

        public int ID { get; set; }
        public string NickName { get; set; }
        public string Avatar { get; set; }
        public AroundMessageType MessageType { get; set; }
        public string Content { get => content; set => Set(ref content, value); }
        public bool Active { get => active; set => Set(ref active, value, nameof(Active), nameof(JoinRequestVisible), nameof(AroundCareteFail), nameof(ResultDespVisible)); }
        public string ResultDesp { get => resultDesp; set => Set(ref resultDesp, value, nameof(ResultDesp), nameof(ResultDespVisible)); }

        public ImageSource AvatarImage => UrlImage(Avatar, ImageSizeChangeSuffix.AroundAndUserAvatar);
        public bool JoinRequestVisible => Active && MessageType == AroundMessageType.ApplyJoinAround;
        public bool AroundCareteFail => Active && MessageType == AroundMessageType.ApplyCreateAroundRejected;
        public bool ResultDespVisible => !Active && !string.IsNullOrWhiteSpace(ResultDesp);
    }
}
