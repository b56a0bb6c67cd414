/*
 * Holds the recorder page's state: camera and flash, recording progress, background music range
 * and volume, beauty levels and the chosen speed. It also supplies button margins that clear the
 * safe area. The page writes a few stored values, and the setters announce every derived
 * visibility, colour and label that reads them, so controls hide and reappear without separate
 * updates. The five speed buttons each get a highlight flag and a text colour from the single
 * SpeedType value.
 */
using client.LiteAVSDKLibrary;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// The recorder page. While a panel pops up (ShowPoping) or recording runs, the buttons that
    /// would change the recording are hidden.
    /// </summary>
    public class PostVideoPageModel : BaseModel
    {
        /// <summary>
        /// Defaults: front camera, flash off, the beauty panel shown rather than the filter panel,
        /// and nothing recorded yet.
        /// </summary>
        private bool recording, recordStarted, isFront = true, flash, musicEnable, musicManagePanelVisible, nextBtnVisible, beautyPanelVisible = true, beautyFilterPanelVisible, showPoping;
        private int maxDuration, beautyLevel, beautyWhiteLevel, beautyRedLevel;
        private long recordedMilliSecond;
        /// <summary>
        /// Music volume starts at 1. The other music and progress values start at 0 and are kept as
        /// given, with no range checks.
        /// </summary>
        private double musicStartTime, musicEndTime, musicDuration, musicProgressValue, recordProgressValue, musicVolume = 1;
        private string musicPath;
        private RecordSpeedType speedType = RecordSpeedType.Normal;

        /// <summary>
        /// Each derived value that reads Recording is listed here. The list must stay in step with
        /// the getters below when one is added.
        /// </summary>
        public bool Recording { get => recording; set => Set(ref recording, value, nameof(Recording), nameof(ChangeCameraVisible), nameof(BeautyBtnVisible), nameof(SpeedPanelVisible), nameof(RecordDelVisible)); }
        public bool RecordStarted { get => recordStarted; set => Set(ref recordStarted, value, nameof(RecordStarted), nameof(RecordProgressVisible), nameof(RecordDelVisible)); }
        /// <summary>
        /// Raising this hides the camera switch, flash, beauty and speed controls, the record
        /// button and the delete button, each of which reads it.
        /// </summary>
        public bool ShowPoping { get => showPoping; set => Set(ref showPoping, value, nameof(ShowPoping), nameof(ChangeCameraVisible), nameof(FlashVisible), nameof(BeautyBtnVisible), nameof(SpeedPanelVisible), nameof(RecordBtnVisible), nameof(RecordDelVisible)); }
        /// <summary>
        /// Flash is offered only on the rear camera, so switching to the front hides it whatever
        /// Flash holds.
        /// </summary>
        public bool IsFront { get => isFront; set => Set(ref isFront, value, nameof(IsFront), nameof(FlashVisible)); }
        public bool Flash { get => flash; set => Set(ref flash, value, nameof(Flash), nameof(FlashImage)); }
        public bool MusicEnable { get => musicEnable; set => Set(ref musicEnable, value); }
        public bool MusicManagePanelVisible { get => musicManagePanelVisible; set => Set(ref musicManagePanelVisible, value); }
        public bool NextBtnVisible { get => nextBtnVisible; set => Set(ref nextBtnVisible, value); }
        /// <summary>
        /// The beauty and filter panels share one slot: FilterPanelVisible is always the opposite
        /// of this value.
        /// </summary>
        public bool BeautyPanelVisible { get => beautyPanelVisible; set => Set(ref beautyPanelVisible, value, nameof(BeautyPanelVisible), nameof(FilterPanelVisible)); }
        public bool FilterPanelVisible => !BeautyPanelVisible;
        public bool BeautyFilterPanelVisible { get => beautyFilterPanelVisible; set => Set(ref beautyFilterPanelVisible, value); }
        /// <summary>
        /// The longest recording, in seconds.
        /// </summary>
        public int MaxDuration { get => maxDuration; set => Set(ref maxDuration, value); }
        public double MusicStartTime { get => musicStartTime; set => Set(ref musicStartTime, value); }
        public double MusicEndTime { get => musicEndTime; set => Set(ref musicEndTime, value); }
        public int BeautyLevel { get => beautyLevel; set => Set(ref beautyLevel, value); }
        public int BeautyWhiteLevel { get => beautyWhiteLevel; set => Set(ref beautyWhiteLevel, value); }
        public int BeautyRedLevel { get => beautyRedLevel; set => Set(ref beautyRedLevel, value); }
        public long RecordedMilliSecond { get => recordedMilliSecond; set => Set(ref recordedMilliSecond, value, nameof(RecordedMilliSecond), nameof(RecoredTime), nameof(RecordDelVisible)); }
        public double MusicDuration { get => musicDuration; set => Set(ref musicDuration, value); }
        public double MusicProgressValue { get => musicProgressValue; set => Set(ref musicProgressValue, value); }
        public double RecordProgressValue { get => recordProgressValue; set => Set(ref recordProgressValue, value); }
        public double MusicVolume { get => musicVolume; set => Set(ref musicVolume, value); }
        public string MusicPath { get => musicPath; set => Set(ref musicPath, value); }
        public RecordSpeedType SpeedType
        {
            get => speedType;
            // One change of speed renotifies all five highlight flags and all five text colours,
            // so only the matching button shows as selected.
            set => Set(ref speedType, value, nameof(SpeedType), nameof(SpeedSlowestBGVisible), nameof(SpeedSlowBGVisible), nameof(SpeedNormalBGVisible), nameof(SpeedFastBGVisible), nameof(SpeedFastestBGVisible),
                nameof(SpeedSlowestTextColor), nameof(SpeedSlowTextColor), nameof(SpeedNormalTextColor), nameof(SpeedFastTextColor), nameof(SpeedFastestTextColor));
        }

        public bool ChangeCameraVisible => !ShowPoping && !Recording;
        public bool FlashVisible => !ShowPoping && !IsFront;
        public ImageSource FlashImage => Flash ? "recordflashon.png" : "recordflashoff.png";
        public bool BeautyBtnVisible => !ShowPoping && !Recording;
        public bool SpeedPanelVisible => !ShowPoping && !Recording;
        public bool RecordBtnVisible => !ShowPoping;
        /// <summary>
        /// Delete is offered only when recording has begun, is paused, has recorded time and no
        /// panel is popping. Each of these four inputs notifies this value.
        /// </summary>
        public bool RecordDelVisible => !ShowPoping && RecordStarted && !Recording && RecordedMilliSecond > 0;
        public bool RecordProgressVisible => RecordStarted;
        /// <summary>
        /// Example: 12345 ms reads 12.3 followed by the seconds suffix.
        /// </summary>
        public string RecoredTime => $"{RecordedMilliSecond / 1000d:0.0}秒";

        public bool SpeedSlowestBGVisible => SpeedType == RecordSpeedType.Slowest;
        public bool SpeedSlowBGVisible => SpeedType == RecordSpeedType.Slow;
        public bool SpeedNormalBGVisible => SpeedType == RecordSpeedType.Normal;
        public bool SpeedFastBGVisible => SpeedType == RecordSpeedType.Fast;
        public bool SpeedFastestBGVisible => SpeedType == RecordSpeedType.Fastest;
        public Color SpeedSlowestTextColor => SpeedColor(RecordSpeedType.Slowest);
        public Color SpeedSlowTextColor => SpeedColor(RecordSpeedType.Slow);
        public Color SpeedNormalTextColor => SpeedColor(RecordSpeedType.Normal);
        public Color SpeedFastTextColor => SpeedColor(RecordSpeedType.Fast);
        public Color SpeedFastestTextColor => SpeedColor(RecordSpeedType.Fastest);

        // The top buttons stack under the camera switch; the bottom ones sit above the safe area.
        public Thickness FlashPanelMargin => new Thickness(0, App.SafeArea.Top + 44, 0, 0);
        /// <summary>
        /// Example: with a top inset of 44, the beauty button sits 132 below the top edge, under
        /// the flash button at 88. These margins are computed on each read, not stored.
        /// </summary>
        public Thickness BeautyPanelMargin => new Thickness(0, App.SafeArea.Top + 88, 0, 0);
        public Thickness SpeedPanelMargin => new Thickness(0, 0, 0, App.SafeArea.Bottom + 130);
        public Thickness RecordBtnMargin => new Thickness(0, 0, 0, App.SafeArea.Bottom + 40);
        public Thickness NextButtonMargin => new Thickness(220, 0, 0, App.SafeArea.Bottom + 54);
        public Thickness RecordDelMargin => new Thickness(0, 0, 200, App.SafeArea.Bottom + 60);

        /// <summary>
        /// The selected speed gets dark text on its highlight; the others keep white text.
        /// </summary>
        private Color SpeedColor(RecordSpeedType type) => SpeedType == type ? Color.FromHex("#333333") : Color.White;
    }
}
