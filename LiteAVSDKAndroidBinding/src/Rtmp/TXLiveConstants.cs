/*
 * Mirrors a Java class of integer codes and string keys so that C# code can pass option values to
 * the bound Java library and read the event, error, warning and status codes it reports. Each
 * constant's Register attribute names the Java field it mirrors. The C# value itself is fixed at
 * compile time and copied into every caller, so a mismatch with the Java field shows up only as
 * wrong behaviour, not as an error. The peer members at the top share one static member table,
 * which lets the runtime wrap existing Java instances and lets the parameterless constructor at
 * the end create new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	/// <summary>
	/// This JNI class name and the one given to XAPeerMembers below must stay identical.
	/// DoNotGenerateAcw means no Java wrapper is emitted for this type, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/TXLiveConstants", DoNotGenerateAcw=true)]
	public class TXLiveConstants : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java class handle from the shared member table instead of looking it up on
		/// each access. It is internal so other bindings in the assembly can make static JNI calls
		/// against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static table, so all instances resolve JNI members
		/// through one class reference.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's real type with these threshold values. The result
		/// decides whether a call dispatches virtually, so a managed subclass override can run, or
		/// non-virtually against this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this, not user code, to wrap a Java reference that already exists. The
		/// transfer value decides whether the wrapper takes over that reference or makes its own.
		/// </summary>
		protected TXLiveConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type initializes. Passing typeof(TXLiveConstants) ties the JNI class
		/// to this managed type, so wrappers created for it come back as this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXLiveConstants", typeof (TXLiveConstants));

		/// <summary>
		/// Speaker is 0 and Receiver is 1, so an int that was never assigned reads as
		/// AudioRouteSpeaker.
		/// </summary>
		[Register ("AUDIO_ROUTE_RECEIVER")]
		public const int AudioRouteReceiver = 1;

		[Register ("AUDIO_ROUTE_SPEAKER")]
		public const int AudioRouteSpeaker = 0;

		/// <summary>
		/// The auto-adjust codes overlap. The Livepush pair reuses 0 and 1 from BitrateStrategy1
		/// and BitrateResolutionStrategy1, and RealtimeVideochat shares 5 with
		/// RealtimeBitrateResolution. C# rejects duplicate case labels, so one switch cannot list
		/// both members of any such pair.
		/// </summary>
		[Register ("AUTO_ADJUST_BITRATE_RESOLUTION_STRATEGY_1")]
		public const int AutoAdjustBitrateResolutionStrategy1 = 1;

		[Register ("AUTO_ADJUST_BITRATE_RESOLUTION_STRATEGY_2")]
		public const int AutoAdjustBitrateResolutionStrategy2 = 3;

		[Register ("AUTO_ADJUST_BITRATE_STRATEGY_1")]
		public const int AutoAdjustBitrateStrategy1 = 0;

		[Register ("AUTO_ADJUST_BITRATE_STRATEGY_2")]
		public const int AutoAdjustBitrateStrategy2 = 2;

		[Register ("AUTO_ADJUST_LIVEPUSH_RESOLUTION_STRATEGY")]
		public const int AutoAdjustLivepushResolutionStrategy = 1;

		[Register ("AUTO_ADJUST_LIVEPUSH_STRATEGY")]
		public const int AutoAdjustLivepushStrategy = 0;

		/// <summary>
		/// This is the only negative value in the auto-adjust group, so a check such as value &gt;=
		/// 0 separates it from every strategy code.
		/// </summary>
		[Register ("AUTO_ADJUST_NONE")]
		public const int AutoAdjustNone = -1;

		[Register ("AUTO_ADJUST_REALTIME_BITRATE_RESOLUTION_STRATEGY")]
		public const int AutoAdjustRealtimeBitrateResolutionStrategy = 5;

		[Register ("AUTO_ADJUST_REALTIME_BITRATE_STRATEGY")]
		public const int AutoAdjustRealtimeBitrateStrategy = 4;

		[Register ("AUTO_ADJUST_REALTIME_VIDEOCHAT_STRATEGY")]
		public const int AutoAdjustRealtimeVideochatStrategy = 5;

		/// <summary>
		/// Beauty styles run 0 to 2 with no gaps, with Smooth at 0.
		/// </summary>
		[Register ("BEAUTY_STYLE_HAZY")]
		public const int BeautyStyleHazy = 2;

		[Register ("BEAUTY_STYLE_NATURE")]
		public const int BeautyStyleNature = 1;

		[Register ("BEAUTY_STYLE_SMOOTH")]
		public const int BeautyStyleSmooth = 0;

		/// <summary>
		/// Each custom mode is a single distinct bit (1, 2, 4, 8), so OR-ing several keeps every
		/// one testable with &amp;. For example, AudioCapture | VideoCapture = 3, and 3 &amp;
		/// CustomModeVideoCapture = 2, which is not 0. No member is 0, so 0 means no bit set.
		/// </summary>
		[Register ("CUSTOM_MODE_AUDIO_CAPTURE")]
		public const int CustomModeAudioCapture = 1;

		[Register ("CUSTOM_MODE_AUDIO_PREPROCESS")]
		public const int CustomModeAudioPreprocess = 4;

		[Register ("CUSTOM_MODE_VIDEO_CAPTURE")]
		public const int CustomModeVideoCapture = 2;

		[Register ("CUSTOM_MODE_VIDEO_PREPROCESS")]
		public const int CustomModeVideoPreprocess = 8;

		/// <summary>
		/// Encode modes run Software 0, Hardware 1, Auto 2.
		/// </summary>
		[Register ("ENCODE_VIDEO_AUTO")]
		public const int EncodeVideoAuto = 2;

		[Register ("ENCODE_VIDEO_HARDWARE")]
		public const int EncodeVideoHardware = 1;

		[Register ("ENCODE_VIDEO_SOFTWARE")]
		public const int EncodeVideoSoftware = 0;

		/// <summary>
		/// The value is "EVT_MSG", which is not the field's own name. This is the only EVT_ key
		/// whose string cannot be read off its name, so use the constant rather than a copied
		/// literal.
		/// </summary>
		[Register ("EVT_DESCRIPTION")]
		public const string EvtDescription = "EVT_MSG";

		[Register ("EVT_GET_MSG")]
		public const string EvtGetMsg = "EVT_GET_MSG";

		[Register ("EVT_PARAM1")]
		public const string EvtParam1 = "EVT_PARAM1";

		[Register ("EVT_PARAM2")]
		public const string EvtParam2 = "EVT_PARAM2";

		/// <summary>
		/// The duration and progress keys come in plain and _MS forms. They are different strings,
		/// so reading one does not give the other.
		/// </summary>
		[Register ("EVT_PLAYABLE_DURATION_MS")]
		public const string EvtPlayableDurationMs = "EVT_PLAYABLE_DURATION_MS";

		[Register ("EVT_PLAY_COVER_URL")]
		public const string EvtPlayCoverUrl = "EVT_PLAY_COVER_URL";

		[Register ("EVT_PLAY_DESCRIPTION")]
		public const string EvtPlayDescription = "EVT_PLAY_DESCRIPTION";

		[Register ("EVT_PLAY_DURATION")]
		public const string EvtPlayDuration = "EVT_PLAY_DURATION";

		[Register ("EVT_PLAY_DURATION_MS")]
		public const string EvtPlayDurationMs = "EVT_PLAY_DURATION_MS";

		[Register ("EVT_PLAY_NAME")]
		public const string EvtPlayName = "EVT_PLAY_NAME";

		[Register ("EVT_PLAY_PROGRESS")]
		public const string EvtPlayProgress = "EVT_PLAY_PROGRESS";

		[Register ("EVT_PLAY_PROGRESS_MS")]
		public const string EvtPlayProgressMs = "EVT_PLAY_PROGRESS_MS";

		[Register ("EVT_PLAY_URL")]
		public const string EvtPlayUrl = "EVT_PLAY_URL";

		[Register ("EVT_TIME")]
		public const string EvtTime = "EVT_TIME";

		/// <summary>
		/// Log levels rise with severity from Verbose 0 to Fatal 5, and Null is 6, above all of
		/// them. With a filter of the form level &gt;= threshold, a threshold of 4 keeps Error and
		/// Fatal, while 6 keeps none.
		/// </summary>
		[Register ("LOG_LEVEL_DEBUG")]
		public const int LogLevelDebug = 1;

		[Register ("LOG_LEVEL_ERROR")]
		public const int LogLevelError = 4;

		[Register ("LOG_LEVEL_FATAL")]
		public const int LogLevelFatal = 5;

		[Register ("LOG_LEVEL_INFO")]
		public const int LogLevelInfo = 2;

		[Register ("LOG_LEVEL_NULL")]
		public const int LogLevelNull = 6;

		[Register ("LOG_LEVEL_VERBOSE")]
		public const int LogLevelVerbose = 0;

		[Register ("LOG_LEVEL_WARN")]
		public const int LogLevelWarn = 3;

		/// <summary>
		/// The NET_STATUS values drop the NET_STATUS_ prefix of their field names. For example,
		/// NetStatusCpuUsage is "CPU_USAGE", so the field name is not itself the key.
		/// </summary>
		[Register ("NET_STATUS_AUDIO_BITRATE")]
		public const string NetStatusAudioBitrate = "AUDIO_BITRATE";

		[Register ("NET_STATUS_AUDIO_CACHE")]
		public const string NetStatusAudioCache = "AUDIO_CACHE";

		[Register ("NET_STATUS_AUDIO_CACHE_THRESHOLD")]
		public const string NetStatusAudioCacheThreshold = "AUDIO_CACHE_THRESHOLD";

		[Register ("NET_STATUS_AUDIO_DROP")]
		public const string NetStatusAudioDrop = "AUDIO_DROP";

		/// <summary>
		/// The value "AUDIO_PLAY_INFO" inserts PLAY, so it does not follow the prefix-dropping
		/// pattern of the other NET_STATUS keys.
		/// </summary>
		[Register ("NET_STATUS_AUDIO_INFO")]
		public const string NetStatusAudioInfo = "AUDIO_PLAY_INFO";

		[Register ("NET_STATUS_AV_PLAY_INTERVAL")]
		public const string NetStatusAvPlayInterval = "AV_PLAY_INTERVAL";

		[Register ("NET_STATUS_AV_RECV_INTERVAL")]
		public const string NetStatusAvRecvInterval = "AV_RECV_INTERVAL";

		[Register ("NET_STATUS_CPU_USAGE")]
		public const string NetStatusCpuUsage = "CPU_USAGE";

		[Register ("NET_STATUS_NET_JITTER")]
		public const string NetStatusNetJitter = "NET_JITTER";

		[Register ("NET_STATUS_NET_SPEED")]
		public const string NetStatusNetSpeed = "NET_SPEED";

		[Register ("NET_STATUS_SERVER_IP")]
		public const string NetStatusServerIp = "SERVER_IP";

		[Register ("NET_STATUS_VIDEO_BITRATE")]
		public const string NetStatusVideoBitrate = "VIDEO_BITRATE";

		[Register ("NET_STATUS_VIDEO_CACHE")]
		public const string NetStatusVideoCache = "VIDEO_CACHE";

		[Register ("NET_STATUS_VIDEO_DPS")]
		public const string NetStatusVideoDps = "VIDEO_DPS";

		[Register ("NET_STATUS_VIDEO_DROP")]
		public const string NetStatusVideoDrop = "VIDEO_DROP";

		[Register ("NET_STATUS_VIDEO_FPS")]
		public const string NetStatusVideoFps = "VIDEO_FPS";

		[Register ("NET_STATUS_VIDEO_GOP")]
		public const string NetStatusVideoGop = "VIDEO_GOP";

		[Register ("NET_STATUS_VIDEO_HEIGHT")]
		public const string NetStatusVideoHeight = "VIDEO_HEIGHT";

		[Register ("NET_STATUS_VIDEO_WIDTH")]
		public const string NetStatusVideoWidth = "VIDEO_WIDTH";

		/// <summary>
		/// The V_DEC and V_SUM keys keep their short V_ prefix in the value as well.
		/// </summary>
		[Register ("NET_STATUS_V_DEC_CACHE_SIZE")]
		public const string NetStatusVDecCacheSize = "V_DEC_CACHE_SIZE";

		[Register ("NET_STATUS_V_SUM_CACHE_SIZE")]
		public const string NetStatusVSumCacheSize = "V_SUM_CACHE_SIZE";

		/// <summary>
		/// The pause flags are distinct bits, so a value of 3 carries both the audio and the video
		/// flag.
		/// </summary>
		[Register ("PAUSE_FLAG_PAUSE_AUDIO")]
		public const int PauseFlagPauseAudio = 2;

		[Register ("PAUSE_FLAG_PAUSE_VIDEO")]
		public const int PauseFlagPauseVideo = 1;

		/// <summary>
		/// Play errors are negative and run from -2301 to -2307 with none missing. They are
		/// declared alphabetically, so the listing order is not numeric order.
		/// </summary>
		[Register ("PLAY_ERR_FILE_NOT_FOUND")]
		public const int PlayErrFileNotFound = -2303;

		[Register ("PLAY_ERR_GET_PLAYINFO_FAIL")]
		public const int PlayErrGetPlayinfoFail = -2306;

		[Register ("PLAY_ERR_GET_RTMP_ACC_URL_FAIL")]
		public const int PlayErrGetRtmpAccUrlFail = -2302;

		[Register ("PLAY_ERR_HEVC_DECODE_FAIL")]
		public const int PlayErrHevcDecodeFail = -2304;

		[Register ("PLAY_ERR_HLS_KEY")]
		public const int PlayErrHlsKey = -2305;

		[Register ("PLAY_ERR_NET_DISCONNECT")]
		public const int PlayErrNetDisconnect = -2301;

		[Register ("PLAY_ERR_STREAM_SWITCH_FAIL")]
		public const int PlayErrStreamSwitchFail = -2307;

		/// <summary>
		/// Play events take 2001 to 2015 plus 2028, and no constant here uses 2016 to 2027. A
		/// positive code here sits apart from the negative play errors, so the sign alone separates
		/// these two groups.
		/// </summary>
		[Register ("PLAY_EVT_CHANGE_RESOLUTION")]
		public const int PlayEvtChangeResolution = 2009;

		[Register ("PLAY_EVT_CHANGE_ROTATION")]
		public const int PlayEvtChangeRotation = 2011;

		[Register ("PLAY_EVT_CONNECT_SUCC")]
		public const int PlayEvtConnectSucc = 2001;

		[Register ("PLAY_EVT_GET_MESSAGE")]
		public const int PlayEvtGetMessage = 2012;

		[Register ("PLAY_EVT_GET_METADATA")]
		public const int PlayEvtGetMetadata = 2028;

		[Register ("PLAY_EVT_GET_PLAYINFO_SUCC")]
		public const int PlayEvtGetPlayinfoSucc = 2010;

		[Register ("PLAY_EVT_PLAY_BEGIN")]
		public const int PlayEvtPlayBegin = 2004;

		[Register ("PLAY_EVT_PLAY_END")]
		public const int PlayEvtPlayEnd = 2006;

		[Register ("PLAY_EVT_PLAY_LOADING")]
		public const int PlayEvtPlayLoading = 2007;

		[Register ("PLAY_EVT_PLAY_PROGRESS")]
		public const int PlayEvtPlayProgress = 2005;

		[Register ("PLAY_EVT_RCV_FIRST_I_FRAME")]
		public const int PlayEvtRcvFirstIFrame = 2003;

		[Register ("PLAY_EVT_RTMP_STREAM_BEGIN")]
		public const int PlayEvtRtmpStreamBegin = 2002;

		[Register ("PLAY_EVT_START_VIDEO_DECODER")]
		public const int PlayEvtStartVideoDecoder = 2008;

		[Register ("PLAY_EVT_STREAM_SWITCH_SUCC")]
		public const int PlayEvtStreamSwitchSucc = 2015;

		[Register ("PLAY_EVT_VOD_LOADING_END")]
		public const int PlayEvtVodLoadingEnd = 2014;

		[Register ("PLAY_EVT_VOD_PLAY_PREPARED")]
		public const int PlayEvtVodPlayPrepared = 2013;

		/// <summary>
		/// Play warnings use 2101 to 2108 and 3001 to 3005. The values 3001, 3002, 3003 and 3005
		/// are shared with the matching push warnings, so a code in that range does not by itself
		/// tell whether playing or pushing raised it.
		/// </summary>
		[Register ("PLAY_WARNING_AUDIO_DECODE_FAIL")]
		public const int PlayWarningAudioDecodeFail = 2102;

		[Register ("PLAY_WARNING_DNS_FAIL")]
		public const int PlayWarningDnsFail = 3001;

		[Register ("PLAY_WARNING_FIRST_IDR_HW_DECODE_FAIL")]
		public const int PlayWarningFirstIdrHwDecodeFail = 2108;

		[Register ("PLAY_WARNING_HW_ACCELERATION_FAIL")]
		public const int PlayWarningHwAccelerationFail = 2106;

		[Register ("PLAY_WARNING_READ_WRITE_FAIL")]
		public const int PlayWarningReadWriteFail = 3005;

		[Register ("PLAY_WARNING_RECONNECT")]
		public const int PlayWarningReconnect = 2103;

		[Register ("PLAY_WARNING_RECV_DATA_LAG")]
		public const int PlayWarningRecvDataLag = 2104;

		[Register ("PLAY_WARNING_SEVER_CONN_FAIL")]
		public const int PlayWarningSeverConnFail = 3002;

		[Register ("PLAY_WARNING_SHAKE_FAIL")]
		public const int PlayWarningShakeFail = 3003;

		[Register ("PLAY_WARNING_VIDEO_DECODE_FAIL")]
		public const int PlayWarningVideoDecodeFail = 2101;

		[Register ("PLAY_WARNING_VIDEO_DISCONTINUITY")]
		public const int PlayWarningVideoDiscontinuity = 2107;

		[Register ("PLAY_WARNING_VIDEO_PLAY_LAG")]
		public const int PlayWarningVideoPlayLag = 2105;

		/// <summary>
		/// Push errors fill -1301 to -1313 with all thirteen values present and none repeated.
		/// </summary>
		[Register ("PUSH_ERR_AUDIO_ENCODE_FAIL")]
		public const int PushErrAudioEncodeFail = -1304;

		[Register ("PUSH_ERR_INVALID_ADDRESS")]
		public const int PushErrInvalidAddress = -1313;

		[Register ("PUSH_ERR_MIC_RECORD_FAIL")]
		public const int PushErrMicRecordFail = -1311;

		[Register ("PUSH_ERR_NET_DISCONNECT")]
		public const int PushErrNetDisconnect = -1307;

		[Register ("PUSH_ERR_OPEN_CAMERA_FAIL")]
		public const int PushErrOpenCameraFail = -1301;

		[Register ("PUSH_ERR_OPEN_MIC_FAIL")]
		public const int PushErrOpenMicFail = -1302;

		[Register ("PUSH_ERR_SCREEN_CAPTURE_DISTURBED")]
		public const int PushErrScreenCaptureDisturbed = -1310;

		[Register ("PUSH_ERR_SCREEN_CAPTURE_START_FAILED")]
		public const int PushErrScreenCaptureStartFailed = -1308;

		[Register ("PUSH_ERR_SCREEN_CAPTURE_SWITCH_DISPLAY_FAILED")]
		public const int PushErrScreenCaptureSwitchDisplayFailed = -1312;

		[Register ("PUSH_ERR_SCREEN_CAPTURE_UNSURPORT")]
		public const int PushErrScreenCaptureUnsurport = -1309;

		[Register ("PUSH_ERR_UNSUPPORTED_RESOLUTION")]
		public const int PushErrUnsupportedResolution = -1305;

		[Register ("PUSH_ERR_UNSUPPORTED_SAMPLERATE")]
		public const int PushErrUnsupportedSamplerate = -1306;

		[Register ("PUSH_ERR_VIDEO_ENCODE_FAIL")]
		public const int PushErrVideoEncodeFail = -1303;

		/// <summary>
		/// Push events use 1001 to 1008 and 1018 to 1021, with nothing between 1009 and 1017.
		/// </summary>
		[Register ("PUSH_EVT_CHANGE_BITRATE")]
		public const int PushEvtChangeBitrate = 1006;

		[Register ("PUSH_EVT_CHANGE_RESOLUTION")]
		public const int PushEvtChangeResolution = 1005;

		[Register ("PUSH_EVT_CONNECT_SUCC")]
		public const int PushEvtConnectSucc = 1001;

		[Register ("PUSH_EVT_FIRST_FRAME_AVAILABLE")]
		public const int PushEvtFirstFrameAvailable = 1007;

		[Register ("PUSH_EVT_OPEN_CAMERA_SUCC")]
		public const int PushEvtOpenCameraSucc = 1003;

		[Register ("PUSH_EVT_PUSH_BEGIN")]
		public const int PushEvtPushBegin = 1002;

		[Register ("PUSH_EVT_ROOM_IN")]
		public const int PushEvtRoomIn = 1018;

		[Register ("PUSH_EVT_ROOM_NEED_REENTER")]
		public const int PushEvtRoomNeedReenter = 1021;

		[Register ("PUSH_EVT_ROOM_OUT")]
		public const int PushEvtRoomOut = 1019;

		[Register ("PUSH_EVT_ROOM_USERLIST")]
		public const int PushEvtRoomUserlist = 1020;

		[Register ("PUSH_EVT_SCREEN_CAPTURE_SUCC")]
		public const int PushEvtScreenCaptureSucc = 1004;

		[Register ("PUSH_EVT_START_VIDEO_ENCODER")]
		public const int PushEvtStartVideoEncoder = 1008;

		/// <summary>
		/// Push warnings use 1101 to 1107 and 3001 to 3005. Value 3004 appears only on the push
		/// side.
		/// </summary>
		[Register ("PUSH_WARNING_BEAUTYSURFACE_VIEW_INIT_FAIL")]
		public const int PushWarningBeautysurfaceViewInitFail = 1105;

		[Register ("PUSH_WARNING_DNS_FAIL")]
		public const int PushWarningDnsFail = 3001;

		[Register ("PUSH_WARNING_HW_ACCELERATION_FAIL")]
		public const int PushWarningHwAccelerationFail = 1103;

		[Register ("PUSH_WARNING_NET_BUSY")]
		public const int PushWarningNetBusy = 1101;

		[Register ("PUSH_WARNING_READ_WRITE_FAIL")]
		public const int PushWarningReadWriteFail = 3005;

		[Register ("PUSH_WARNING_RECONNECT")]
		public const int PushWarningReconnect = 1102;

		[Register ("PUSH_WARNING_SERVER_DISCONNECT")]
		public const int PushWarningServerDisconnect = 3004;

		[Register ("PUSH_WARNING_SEVER_CONN_FAIL")]
		public const int PushWarningSeverConnFail = 3002;

		[Register ("PUSH_WARNING_SHAKE_FAIL")]
		public const int PushWarningShakeFail = 3003;

		[Register ("PUSH_WARNING_VIDEO_ENCODE_BITRATE_OVERFLOW")]
		public const int PushWarningVideoEncodeBitrateOverflow = 1106;

		[Register ("PUSH_WARNING_VIDEO_ENCODE_FAIL")]
		public const int PushWarningVideoEncodeFail = 1104;

		[Register ("PUSH_WARNING_VIDEO_ENCODE_SW_SWITCH_HW")]
		public const int PushWarningVideoEncodeSwSwitchHw = 1107;

		/// <summary>
		/// There are two render modes: FullFillScreen is 0 and AdjustResolution is 1.
		/// </summary>
		[Register ("RENDER_MODE_ADJUST_RESOLUTION")]
		public const int RenderModeAdjustResolution = 1;

		[Register ("RENDER_MODE_FULL_FILL_SCREEN")]
		public const int RenderModeFullFillScreen = 0;

		/// <summary>
		/// Rotation values are degrees, not indices. Landscape (270) and Portrait (0) alias
		/// RenderRotation270 and RenderRotation0, so an alias and its twin cannot both be case
		/// labels in one switch.
		/// </summary>
		[Register ("RENDER_ROTATION_0")]
		public const int RenderRotation0 = 0;

		[Register ("RENDER_ROTATION_180")]
		public const int RenderRotation180 = 180;

		[Register ("RENDER_ROTATION_270")]
		public const int RenderRotation270 = 270;

		[Register ("RENDER_ROTATION_90")]
		public const int RenderRotation90 = 90;

		[Register ("RENDER_ROTATION_LANDSCAPE")]
		public const int RenderRotationLandscape = 270;

		[Register ("RENDER_ROTATION_PORTRAIT")]
		public const int RenderRotationPortrait = 0;

		/// <summary>
		/// Each reverb value equals its numeric suffix, from 0 to 6 with no gaps.
		/// </summary>
		[Register ("REVERB_TYPE_0")]
		public const int ReverbType0 = 0;

		[Register ("REVERB_TYPE_1")]
		public const int ReverbType1 = 1;

		[Register ("REVERB_TYPE_2")]
		public const int ReverbType2 = 2;

		[Register ("REVERB_TYPE_3")]
		public const int ReverbType3 = 3;

		[Register ("REVERB_TYPE_4")]
		public const int ReverbType4 = 4;

		[Register ("REVERB_TYPE_5")]
		public const int ReverbType5 = 5;

		[Register ("REVERB_TYPE_6")]
		public const int ReverbType6 = 6;

		/// <summary>
		/// Channel types run Auto 0, Standard 1, Private 2, which is not the alphabetical order of
		/// their names.
		/// </summary>
		[Register ("RTMP_CHANNEL_TYPE_AUTO")]
		public const int RtmpChannelTypeAuto = 0;

		[Register ("RTMP_CHANNEL_TYPE_PRIVATE")]
		public const int RtmpChannelTypePrivate = 2;

		[Register ("RTMP_CHANNEL_TYPE_STANDARD")]
		public const int RtmpChannelTypeStandard = 1;

		/// <summary>
		/// Unlike several keys above, each of these TXRTMPSDK strings equals its own field name.
		/// </summary>
		[Register ("TXRTMPSDK_AUDIO_PCMSOURCE_LOCALMERGER")]
		public const string TxrtmpsdkAudioPcmsourceLocalmerger = "TXRTMPSDK_AUDIO_PCMSOURCE_LOCALMERGER";

		[Register ("TXRTMPSDK_PUSHEVENT_SOURCE_OPENCAMERA")]
		public const string TxrtmpsdkPusheventSourceOpencamera = "TXRTMPSDK_PUSHEVENT_SOURCE_OPENCAMERA";

		[Register ("TXRTMPSDK_PUSHEVENT_SOURCE_OPENMIC")]
		public const string TxrtmpsdkPusheventSourceOpenmic = "TXRTMPSDK_PUSHEVENT_SOURCE_OPENMIC";

		[Register ("TXRTMPSDK_VIDEO_YUVSOURCE_LOCALCAMERA")]
		public const string TxrtmpsdkVideoYuvsourceLocalcamera = "TXRTMPSDK_VIDEO_YUVSOURCE_LOCALCAMERA";

		/// <summary>
		/// The four angle codes use 0 to 3 once each, with HomeRight at 0. They are not ordered by
		/// their names.
		/// </summary>
		[Register ("VIDEO_ANGLE_HOME_DOWN")]
		public const int VideoAngleHomeDown = 1;

		[Register ("VIDEO_ANGLE_HOME_LEFT")]
		public const int VideoAngleHomeLeft = 2;

		[Register ("VIDEO_ANGLE_HOME_RIGHT")]
		public const int VideoAngleHomeRight = 0;

		[Register ("VIDEO_ANGLE_HOME_UP")]
		public const int VideoAngleHomeUp = 3;

		/// <summary>
		/// Video quality runs from 1 to 6, and no quality constant is 0.
		/// </summary>
		[Register ("VIDEO_QUALITY_HIGH_DEFINITION")]
		public const int VideoQualityHighDefinition = 2;

		[Register ("VIDEO_QUALITY_LINKMIC_MAIN_PUBLISHER")]
		public const int VideoQualityLinkmicMainPublisher = 4;

		[Register ("VIDEO_QUALITY_LINKMIC_SUB_PUBLISHER")]
		public const int VideoQualityLinkmicSubPublisher = 5;

		[Register ("VIDEO_QUALITY_REALTIEM_VIDEOCHAT")]
		public const int VideoQualityRealtiemVideochat = 6;

		[Register ("VIDEO_QUALITY_STANDARD_DEFINITION")]
		public const int VideoQualityStandardDefinition = 1;

		[Register ("VIDEO_QUALITY_SUPER_DEFINITION")]
		public const int VideoQualitySuperDefinition = 3;

		/// <summary>
		/// Resolution types are codes, not sizes. They cover 0 to 19 once each, with no link to the
		/// numbers in the name. For example, 360_640 is 0 and 1280_720 is 5, and swapped pairs such
		/// as 360_640 (0) and 640_360 (3) get different codes, so the code cannot be computed from
		/// dimensions.
		/// </summary>
		[Register ("VIDEO_RESOLUTION_TYPE_1280_720")]
		public const int VideoResolutionType1280720 = 5;

		[Register ("VIDEO_RESOLUTION_TYPE_160_160")]
		public const int VideoResolutionType160160 = 19;

		[Register ("VIDEO_RESOLUTION_TYPE_180_320")]
		public const int VideoResolutionType180320 = 7;

		[Register ("VIDEO_RESOLUTION_TYPE_240_320")]
		public const int VideoResolutionType240320 = 11;

		[Register ("VIDEO_RESOLUTION_TYPE_270_270")]
		public const int VideoResolutionType270270 = 18;

		[Register ("VIDEO_RESOLUTION_TYPE_270_480")]
		public const int VideoResolutionType270480 = 8;

		[Register ("VIDEO_RESOLUTION_TYPE_320_180")]
		public const int VideoResolutionType320180 = 9;

		[Register ("VIDEO_RESOLUTION_TYPE_320_240")]
		public const int VideoResolutionType320240 = 14;

		[Register ("VIDEO_RESOLUTION_TYPE_320_480")]
		public const int VideoResolutionType320480 = 6;

		[Register ("VIDEO_RESOLUTION_TYPE_360_480")]
		public const int VideoResolutionType360480 = 12;

		[Register ("VIDEO_RESOLUTION_TYPE_360_640")]
		public const int VideoResolutionType360640 = 0;

		[Register ("VIDEO_RESOLUTION_TYPE_480_270")]
		public const int VideoResolutionType480270 = 10;

		[Register ("VIDEO_RESOLUTION_TYPE_480_360")]
		public const int VideoResolutionType480360 = 15;

		[Register ("VIDEO_RESOLUTION_TYPE_480_480")]
		public const int VideoResolutionType480480 = 17;

		[Register ("VIDEO_RESOLUTION_TYPE_480_640")]
		public const int VideoResolutionType480640 = 13;

		[Register ("VIDEO_RESOLUTION_TYPE_540_960")]
		public const int VideoResolutionType540960 = 1;

		[Register ("VIDEO_RESOLUTION_TYPE_640_360")]
		public const int VideoResolutionType640360 = 3;

		[Register ("VIDEO_RESOLUTION_TYPE_640_480")]
		public const int VideoResolutionType640480 = 16;

		[Register ("VIDEO_RESOLUTION_TYPE_720_1280")]
		public const int VideoResolutionType7201280 = 2;

		[Register ("VIDEO_RESOLUTION_TYPE_960_540")]
		public const int VideoResolutionType960540 = 4;

		/// <summary>
		/// Each voice changer value equals its suffix, from 0 to 11. The string-sorted order of
		/// declaration puts 10 and 11 right after 1.
		/// </summary>
		[Register ("VOICECHANGER_TYPE_0")]
		public const int VoicechangerType0 = 0;

		[Register ("VOICECHANGER_TYPE_1")]
		public const int VoicechangerType1 = 1;

		[Register ("VOICECHANGER_TYPE_10")]
		public const int VoicechangerType10 = 10;

		[Register ("VOICECHANGER_TYPE_11")]
		public const int VoicechangerType11 = 11;

		[Register ("VOICECHANGER_TYPE_2")]
		public const int VoicechangerType2 = 2;

		[Register ("VOICECHANGER_TYPE_3")]
		public const int VoicechangerType3 = 3;

		[Register ("VOICECHANGER_TYPE_4")]
		public const int VoicechangerType4 = 4;

		[Register ("VOICECHANGER_TYPE_5")]
		public const int VoicechangerType5 = 5;

		[Register ("VOICECHANGER_TYPE_6")]
		public const int VoicechangerType6 = 6;

		[Register ("VOICECHANGER_TYPE_7")]
		public const int VoicechangerType7 = 7;

		[Register ("VOICECHANGER_TYPE_8")]
		public const int VoicechangerType8 = 8;

		[Register ("VOICECHANGER_TYPE_9")]
		public const int VoicechangerType9 = 9;

		/// <summary>
		/// Binds to the Java no-argument constructor, whose JNI signature is "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TXLiveConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already holds a Java handle, so a second Java object
			// is never allocated for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof lets a managed subclass be created as its
				// own Java type. The call returns a local JNI reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this peer, which keeps its own
				// reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated. It has to come after
				// SetHandle, because it operates on this peer's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
