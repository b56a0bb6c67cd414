using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using client.Helper;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// Base of every model that a page binds to: setters raise PropertyChanged, so bound views
    /// follow changes. The safe-area margins are read from App.SafeArea each time they are asked
    /// for; a page that changes App.SafeArea calls ReLoadSafeArea on its model.
    /// </summary>
    public class BaseModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Stores the value and raises PropertyChanged for it and for the given derived properties,
        /// only when the value differs.
        /// </summary>
        protected bool Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null, params string[] alsoChanged)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;
            field = value;
            OnPropertyChanged(propertyName);
            foreach (var name in alsoChanged)
                OnPropertyChanged(name);
            return true;
        }

        public Thickness SafeArea => App.SafeArea;
        public Thickness TopSafeArea => new Thickness(0, App.SafeArea.Top, 0, 0);
        public Thickness BottomSafeArea => new Thickness(0, 0, 0, App.SafeArea.Bottom);

        /// <summary>
        /// A mobile number used as a name shows as 138****5678; other names are left as they are.
        /// </summary>
        protected static string HidePhone(string name)
        {
            return MyTools.IsMobile(name) ? name.Substring(0, 3) + "****" + name.Substring(7) : name;
        }

        /// <summary>
        /// Relative time against the server clock: under a minute "刚刚", then minutes, hours, and
        /// past a day the date.
        /// </summary>
        protected static string TimeDisplay(DateTime time)
        {
            var span = ServerTime.Instance.Now - time;
            if (span.TotalMinutes < 1) return "刚刚";
            if (span.TotalHours < 1) return $"{(int)span.TotalMinutes}分钟前";
            if (span.TotalDays < 1) return $"{(int)span.TotalHours}小时前";
            return time.Year == ServerTime.Instance.Now.Year ? time.ToString("MM-dd") : time.ToString("yyyy-MM-dd");
        }

        protected static ImageSource UrlImage(string url, string suffix)
        {
            return string.IsNullOrWhiteSpace(url) ? null : ImageSource.FromUri(new Uri(url + suffix));
        }
    }
}
