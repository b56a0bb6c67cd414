// Stand-in for Acr.UserDialogs (toasts, loading, alert, confirm, prompt, action sheet).
// The hook for the phone is the real API's own: UserDialogs.Instance is settable. stubs/Phone sets
// it to a subclass of UserDialogsBase that overrides the seven core methods below (print the
// dialog; for a question read the answer). Every other overload funnels into them. Until then the
// default instance shows nothing and questions answer as cancelled.
//   void Toast(ToastConfig config)
//   void ShowLoading(string title, MaskType? maskType)
//   void HideLoading()
//   Task AlertAsync(AlertConfig config)
//   Task<bool> ConfirmAsync(ConfirmConfig config)                  - default false
//   Task<PromptResult> PromptAsync(PromptConfig config)            - default Ok false
//   Task<string> ActionSheetAsync(string title, string cancel, string destructive, params string[] actions)
//                                                                  - default the cancel text
using System;
using System.Drawing;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new UserDialogsBase();
    }

    public interface IUserDialogs
    {
        void Toast(string message);
        void Toast(ToastConfig config);
        void ShowLoading(string title = null, MaskType? maskType = null);
        void HideLoading();
        IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null);
        void Alert(string message, string title = null, string okText = null);
        void Alert(AlertConfig config);
        Task AlertAsync(string message, string title = null, string okText = null);
        Task AlertAsync(AlertConfig config);
        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null);
        Task<bool> ConfirmAsync(ConfirmConfig config);
        Task<PromptResult> PromptAsync(PromptConfig config);
        Task<string> ActionSheetAsync(string title, string cancel, string destructive, params string[] actions);
    }

    public class UserDialogsBase : IUserDialogs
    {
        public virtual void Toast(ToastConfig config)
        {
        }

        public virtual void ShowLoading(string title = null, MaskType? maskType = null)
        {
        }

        public virtual void HideLoading()
        {
        }

        public virtual Task AlertAsync(AlertConfig config) => Task.CompletedTask;

        public virtual Task<bool> ConfirmAsync(ConfirmConfig config) => Task.FromResult(false);

        public virtual Task<PromptResult> PromptAsync(PromptConfig config) => Task.FromResult(new PromptResult(false, null));

        public virtual Task<string> ActionSheetAsync(string title, string cancel, string destructive, params string[] actions) =>
            Task.FromResult(cancel);

        public void Toast(string message) => Toast(new ToastConfig(message));

        /// <summary>
        /// onCancel and cancelText are ignored, so no cancel button ever appears; Acr.UserDialogs
        /// shows one that calls onCancel when it is given.
        /// </summary>
        public IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null)
        {
            if (show)
                ShowLoading(title, maskType);
            return new ProgressDialog(this);
        }

        /// <summary>
        /// Returns nothing and drops the task; in the library, Alert returns an IDisposable that
        /// closes the dialog.
        /// </summary>
        public void Alert(string message, string title = null, string okText = null) => AlertAsync(message, title, okText);

        public void Alert(AlertConfig config) => AlertAsync(config);

        public Task AlertAsync(string message, string title = null, string okText = null) =>
            AlertAsync(new AlertConfig { Message = message, Title = title, OkText = okText });

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null) =>
            ConfirmAsync(new ConfirmConfig { Message = message, Title = title, OkText = okText, CancelText = cancelText });

        sealed class ProgressDialog : IProgressDialog
        {
            readonly UserDialogsBase owner;

            public ProgressDialog(UserDialogsBase owner) => this.owner = owner;

            public void Dispose() => owner.HideLoading();
        }
    }

    /// <summary>
    /// Declares only Dispose; the library's progress dialog also has Title, PercentComplete,
    /// IsShowing, Show and Hide.
    /// </summary>
    public interface IProgressDialog : IDisposable
    {
    }

    public enum MaskType
    {
        None,
        Clear,
        Black
    }

    public enum ToastPosition
    {
        Bottom
    }

    public class ToastConfig
    {
        public static ToastPosition DefaultPosition { get; set; }
        public static Color DefaultBackgroundColor { get; set; }
        public static Color DefaultMessageTextColor { get; set; }

        /// <summary>
        /// Only the background colour takes its static default here; the library's constructor also
        /// applies DefaultPosition and DefaultMessageTextColor.
        /// </summary>
        public ToastConfig(string message)
        {
            Message = message;
        }

        public string Message { get; set; }

        public Color BackgroundColor { get; set; } = DefaultBackgroundColor;

        public ToastConfig SetBackgroundColor(Color color)
        {
            BackgroundColor = color;
            return this;
        }
    }

    public class AlertConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; }
    }

    public class ConfirmConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; }
        public string CancelText { get; set; }
    }

    public enum InputType
    {
        Name
    }

    public class PromptConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; }
        public string CancelText { get; set; }
        public InputType InputType { get; set; }
    }

    public class PromptResult
    {
        public PromptResult(bool ok, string value)
        {
            Ok = ok;
            Value = value;
        }

        public bool Ok { get; }

        public string Value { get; }
    }
}
