/*
 * Holds one media file's bindable state for a picker list: its path, name, type, duration,
 * thumbnail and selection. Setting Duration also fills DurationText, and setting Thumb loads
 * ThumbImage from that path. Each of these raises PropertyChanged so bound views refresh.
 */
namespace client.Video
{
	using System;
	using Xamarin.Forms;
	using System.ComponentModel;

	public class VideoFileInfo : INotifyPropertyChanged
    {
		/// <summary>
		/// FileType takes these values.
		/// </summary>
		public const int FileTypeVideo = 0;
		public const int FileTypePicture = 1;

        public event PropertyChangedEventHandler PropertyChanged;

		public void OnPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private long duration;
		private string durationText;
		///视频缩略图
		private string thumb;
		private ImageSource thumbImage;
		private bool isSelected;
		private int selectIndex;

		///视频文件ID 方便从文件删除
		public int FileId { get; set; }
		///视频文件路径
		public string FilePath { get; set; }

		///视频文件名
		public string FileName { get; set; }

		///视频播放时长 单位：毫秒   
		public long Duration
		{
			set
			{
				duration = value;
				TimeSpan ts = TimeSpan.FromMilliseconds(duration);
                // Example: 3,725,000 ms gives "01:02:05". ts.Hours ranges 0 to 23, so any days
                // part is not shown.
                DurationText = string.Format("{0:D2}:{1:D2}:{2:D2}", ts.Hours, ts.Minutes, ts.Seconds);
                OnPropertyChanged("Duration");
			}
			get { return duration; }
		
		}
        ///视频时间字符串
        public string DurationText
        {
            set
            {
                durationText = value;
                OnPropertyChanged("DurationText");
            }
            get { return durationText; }
        }

        ///视频文件类型
        public int FileType
		{
			set; get;
		}
		public string Thumb
		{
			set
			{
				// Assigning the same path skips reloading the image. A null or empty path keeps
				// the previous ThumbImage.
				if (thumb == value)
					return;
				thumb = value;
				if (!string.IsNullOrEmpty(thumb))
				{
					ThumbImage = ImageSource.FromFile(thumb);
				}
			}

			get { return thumb; }
		}

		public ImageSource ThumbImage
		{
			set{ thumbImage = value; OnPropertyChanged("ThumbImage");}
            get{ return thumbImage;}
		}

		public bool IsSelected
		{
			set
			{
				// The unchanged-value return keeps bound views from getting redundant
				// notifications.
				if (isSelected == value)
					return;
				isSelected = value;
				OnPropertyChanged("IsSelected");
			}
			get { return isSelected; }
		}

		public int SelectIndex
		{
			set
			{
				if (selectIndex == value)
					return;
				selectIndex = value;
				OnPropertyChanged("SelectIndex");
			}
			get { return selectIndex; }
		}
	}
}
