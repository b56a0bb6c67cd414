/*
 * Exposes a Java class, its three nested callback interfaces and its three nested field-holder
 * classes to .NET through JNI. The numeric and string values are C# consts, so each calling
 * assembly gets a copy at build time, and a change on the Java side only shows up after a rebuild.
 * Each interface has an invoker, which wraps a Java object implementing it so .NET can call it.
 * The snapshot and record listeners also have an implementor, a Java-visible object that turns
 * incoming Java callbacks into EventHandler calls carrying small EventArgs types. The result and
 * config classes keep no state in .NET: every property read or write goes to the Java field
 * through one static JniPeerMembers per Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Ugc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']"
	[global::Android.Runtime.Register ("com/tencent/ugc/TXRecordCommon", DoNotGenerateAcw=true)]
	public class TXRecordCommon : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='AUDIO_SAMPLERATE_16000']"
		[Register ("AUDIO_SAMPLERATE_16000")]
		public const int AudioSamplerate16000 = (int) 16000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='AUDIO_SAMPLERATE_32000']"
		[Register ("AUDIO_SAMPLERATE_32000")]
		public const int AudioSamplerate32000 = (int) 32000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='AUDIO_SAMPLERATE_44100']"
		[Register ("AUDIO_SAMPLERATE_44100")]
		public const int AudioSamplerate44100 = (int) 44100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='AUDIO_SAMPLERATE_48000']"
		[Register ("AUDIO_SAMPLERATE_48000")]
		public const int AudioSamplerate48000 = (int) 48000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='AUDIO_SAMPLERATE_8000']"
		[Register ("AUDIO_SAMPLERATE_8000")]
		public const int AudioSamplerate8000 = (int) 8000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='EVT_CAMERA_CANNOT_USE']"
		[Register ("EVT_CAMERA_CANNOT_USE")]
		public const int EvtCameraCannotUse = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='EVT_DESCRIPTION']"
		[Register ("EVT_DESCRIPTION")]
		public const string EvtDescription = (string) "EVT_DESCRIPTION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='EVT_ID_PAUSE']"
		[Register ("EVT_ID_PAUSE")]
		public const int EvtIdPause = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='EVT_ID_RESUME']"
		[Register ("EVT_ID_RESUME")]
		public const int EvtIdResume = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='EVT_MIC_CANNOT_USE']"
		[Register ("EVT_MIC_CANNOT_USE")]
		public const int EvtMicCannotUse = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='EVT_PARAM1']"
		[Register ("EVT_PARAM1")]
		public const string EvtParam1 = (string) "EVT_PARAM1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='EVT_PARAM2']"
		[Register ("EVT_PARAM2")]
		public const string EvtParam2 = (string) "EVT_PARAM2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='EVT_TIME']"
		[Register ("EVT_TIME")]
		public const string EvtTime = (string) "EVT_TIME";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_COMPOSE_CANCEL']"
		[Register ("RECORD_RESULT_COMPOSE_CANCEL")]
		public const int RecordResultComposeCancel = (int) -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_COMPOSE_INTERNAL_ERR']"
		[Register ("RECORD_RESULT_COMPOSE_INTERNAL_ERR")]
		public const int RecordResultComposeInternalErr = (int) -9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_COMPOSE_SET_DST_PATH_ERR']"
		[Register ("RECORD_RESULT_COMPOSE_SET_DST_PATH_ERR")]
		public const int RecordResultComposeSetDstPathErr = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_COMPOSE_SET_SRC_PATH_ERR']"
		[Register ("RECORD_RESULT_COMPOSE_SET_SRC_PATH_ERR")]
		public const int RecordResultComposeSetSrcPathErr = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_COMPOSE_START_ERR']"
		[Register ("RECORD_RESULT_COMPOSE_START_ERR")]
		public const int RecordResultComposeStartErr = (int) -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_COMPOSE_VERIFY_FAIL']"
		[Register ("RECORD_RESULT_COMPOSE_VERIFY_FAIL")]
		public const int RecordResultComposeVerifyFail = (int) -8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_FAILED']"
		[Register ("RECORD_RESULT_FAILED")]
		public const int RecordResultFailed = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_FILE_ERR']"
		[Register ("RECORD_RESULT_FILE_ERR")]
		public const int RecordResultFileErr = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_OK']"
		[Register ("RECORD_RESULT_OK")]
		public const int RecordResultOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_OK_LESS_THAN_MINDURATION']"
		[Register ("RECORD_RESULT_OK_LESS_THAN_MINDURATION")]
		public const int RecordResultOkLessThanMinduration = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_OK_REACHED_MAXDURATION']"
		[Register ("RECORD_RESULT_OK_REACHED_MAXDURATION")]
		public const int RecordResultOkReachedMaxduration = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_RESULT_SUSPEND_FOR_NO_TASK']"
		[Register ("RECORD_RESULT_SUSPEND_FOR_NO_TASK")]
		public const int RecordResultSuspendForNoTask = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_SPEED_FAST']"
		[Register ("RECORD_SPEED_FAST")]
		public const int RecordSpeedFast = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_SPEED_FASTEST']"
		[Register ("RECORD_SPEED_FASTEST")]
		public const int RecordSpeedFastest = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_SPEED_NORMAL']"
		[Register ("RECORD_SPEED_NORMAL")]
		public const int RecordSpeedNormal = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_SPEED_SLOW']"
		[Register ("RECORD_SPEED_SLOW")]
		public const int RecordSpeedSlow = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_SPEED_SLOWEST']"
		[Register ("RECORD_SPEED_SLOWEST")]
		public const int RecordSpeedSlowest = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='RECORD_TYPE_STREAM_SOURCE']"
		[Register ("RECORD_TYPE_STREAM_SOURCE")]
		public const int RecordTypeStreamSource = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='START_RECORD_ERR_API_IS_LOWER_THAN_18']"
		[Register ("START_RECORD_ERR_API_IS_LOWER_THAN_18")]
		public const int StartRecordErrApiIsLowerThan18 = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='START_RECORD_ERR_IS_IN_RECORDING']"
		[Register ("START_RECORD_ERR_IS_IN_RECORDING")]
		public const int StartRecordErrIsInRecording = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='START_RECORD_ERR_LICENCE_VERIFICATION_FAILED']"
		[Register ("START_RECORD_ERR_LICENCE_VERIFICATION_FAILED")]
		public const int StartRecordErrLicenceVerificationFailed = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='START_RECORD_ERR_NOT_INIT']"
		[Register ("START_RECORD_ERR_NOT_INIT")]
		public const int StartRecordErrNotInit = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='START_RECORD_ERR_VIDEO_PATH_IS_EMPTY']"
		[Register ("START_RECORD_ERR_VIDEO_PATH_IS_EMPTY")]
		public const int StartRecordErrVideoPathIsEmpty = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='START_RECORD_OK']"
		[Register ("START_RECORD_OK")]
		public const int StartRecordOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_ASPECT_RATIO_1_1']"
		[Register ("VIDEO_ASPECT_RATIO_1_1")]
		public const int VideoAspectRatio11 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_ASPECT_RATIO_3_4']"
		[Register ("VIDEO_ASPECT_RATIO_3_4")]
		public const int VideoAspectRatio34 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_ASPECT_RATIO_9_16']"
		[Register ("VIDEO_ASPECT_RATIO_9_16")]
		public const int VideoAspectRatio916 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_QUALITY_HIGH']"
		[Register ("VIDEO_QUALITY_HIGH")]
		public const int VideoQualityHigh = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_QUALITY_LOW']"
		[Register ("VIDEO_QUALITY_LOW")]
		public const int VideoQualityLow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_QUALITY_MEDIUM']"
		[Register ("VIDEO_QUALITY_MEDIUM")]
		public const int VideoQualityMedium = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_RENDER_MODE_ADJUST_RESOLUTION']"
		[Register ("VIDEO_RENDER_MODE_ADJUST_RESOLUTION")]
		public const int VideoRenderModeAdjustResolution = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_RENDER_MODE_FULL_FILL_SCREEN']"
		[Register ("VIDEO_RENDER_MODE_FULL_FILL_SCREEN")]
		public const int VideoRenderModeFullFillScreen = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_RESOLUTION_1080_1920']"
		[Register ("VIDEO_RESOLUTION_1080_1920")]
		public const int VideoResolution10801920 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_RESOLUTION_360_640']"
		[Register ("VIDEO_RESOLUTION_360_640")]
		public const int VideoResolution360640 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_RESOLUTION_540_960']"
		[Register ("VIDEO_RESOLUTION_540_960")]
		public const int VideoResolution540960 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDEO_RESOLUTION_720_1280']"
		[Register ("VIDEO_RESOLUTION_720_1280")]
		public const int VideoResolution7201280 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_REVERB_TYPE_0']"
		[Register ("VIDOE_REVERB_TYPE_0")]
		public const int VidoeReverbType0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_REVERB_TYPE_1']"
		[Register ("VIDOE_REVERB_TYPE_1")]
		public const int VidoeReverbType1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_REVERB_TYPE_2']"
		[Register ("VIDOE_REVERB_TYPE_2")]
		public const int VidoeReverbType2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_REVERB_TYPE_3']"
		[Register ("VIDOE_REVERB_TYPE_3")]
		public const int VidoeReverbType3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_REVERB_TYPE_4']"
		[Register ("VIDOE_REVERB_TYPE_4")]
		public const int VidoeReverbType4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_REVERB_TYPE_5']"
		[Register ("VIDOE_REVERB_TYPE_5")]
		public const int VidoeReverbType5 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_REVERB_TYPE_6']"
		[Register ("VIDOE_REVERB_TYPE_6")]
		public const int VidoeReverbType6 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_REVERB_TYPE_7']"
		[Register ("VIDOE_REVERB_TYPE_7")]
		public const int VidoeReverbType7 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_0']"
		[Register ("VIDOE_VOICECHANGER_TYPE_0")]
		public const int VidoeVoicechangerType0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_1']"
		[Register ("VIDOE_VOICECHANGER_TYPE_1")]
		public const int VidoeVoicechangerType1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_10']"
		[Register ("VIDOE_VOICECHANGER_TYPE_10")]
		public const int VidoeVoicechangerType10 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_11']"
		[Register ("VIDOE_VOICECHANGER_TYPE_11")]
		public const int VidoeVoicechangerType11 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_2']"
		[Register ("VIDOE_VOICECHANGER_TYPE_2")]
		public const int VidoeVoicechangerType2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_3']"
		[Register ("VIDOE_VOICECHANGER_TYPE_3")]
		public const int VidoeVoicechangerType3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_4']"
		[Register ("VIDOE_VOICECHANGER_TYPE_4")]
		public const int VidoeVoicechangerType4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_6']"
		[Register ("VIDOE_VOICECHANGER_TYPE_6")]
		public const int VidoeVoicechangerType6 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_7']"
		[Register ("VIDOE_VOICECHANGER_TYPE_7")]
		public const int VidoeVoicechangerType7 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_8']"
		[Register ("VIDOE_VOICECHANGER_TYPE_8")]
		public const int VidoeVoicechangerType8 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/field[@name='VIDOE_VOICECHANGER_TYPE_9']"
		[Register ("VIDOE_VOICECHANGER_TYPE_9")]
		public const int VidoeVoicechangerType9 = (int) 9;

		/// <summary>
		/// Hides the base class_ref with the JNI handle of this Java class, taken from the
		/// peer-members cache. The cache owns that handle, so callers use it but never delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's peer members, so inherited member access
		/// resolves against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses as the cutoff for non-virtual dispatch when a managed
		/// subclass calls into Java. It is the same handle class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An instance whose runtime type differs from
		/// this one is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. transfer says whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected TXRecordCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/constructor[@name='TXRecordCommon' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXRecordCommon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so Handle stays empty unless the runtime
			// has already attached a Java object to this peer. In that case a second Java object
			// must not be created, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the runtime type, so a managed subclass gets its own Java
			// class rather than the plain one. The local reference it returns goes to SetHandle,
			// which takes ownership, so no separate delete follows.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor only after SetHandle has tied this object to
			// the handle. Anything the constructor calls back into can then find this managed
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static peer-members object per Java class, shared by all instances. Class,
		/// constructor and field lookups all pass through it, keyed by the slash-separated JNI
		/// class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXRecordCommon", typeof (TXRecordCommon));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/interface[@name='TXRecordCommon.ITXBGMNotify']"
		[Register ("com/tencent/ugc/TXRecordCommon$ITXBGMNotify", "", "Com.Tencent.Ugc.TXRecordCommon/ITXBGMNotifyInvoker")]
		public interface ITXBGMNotify : IJavaObject, IDisposable
		{

			/// <summary>
			/// Register links the Java name and JNI signature to this member. (I)V means one int
			/// argument and a void return. The third part names the invoker's static method that
			/// supplies the native callback delegate.
			/// </summary>
			[Register ("onBGMComplete", "(I)V", "GetOnBGMComplete_IHandler:Com.Tencent.Ugc.TXRecordCommon/ITXBGMNotifyInvoker, LiteAVSDKAndroidBinding")]
			void OnBGMComplete (int p0);

			/// <summary>
			/// (JJ)V means two Java longs and no return value, matching the two C# long parameters
			/// in order.
			/// </summary>
			[Register ("onBGMProgress", "(JJ)V", "GetOnBGMProgress_JJHandler:Com.Tencent.Ugc.TXRecordCommon/ITXBGMNotifyInvoker, LiteAVSDKAndroidBinding")]
			void OnBGMProgress (long p0, long p1);

			/// <summary>
			/// ()V takes no arguments. The connector GetOnBGMStartHandler is looked up by name, so
			/// it must stay in step with the invoker method of that name.
			/// </summary>
			[Register ("onBGMStart", "()V", "GetOnBGMStartHandler:Com.Tencent.Ugc.TXRecordCommon/ITXBGMNotifyInvoker, LiteAVSDKAndroidBinding")]
			void OnBGMStart ();

		}

		/// <summary>
		/// Wraps a Java object that already implements the notify interface, so .NET code can call
		/// its methods. DoNotGenerateAcw stops a Java-side class being produced for this wrapper,
		/// because the Java object it wraps already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXRecordCommon$ITXBGMNotify", DoNotGenerateAcw=true)]
		internal class ITXBGMNotifyInvoker : global::Java.Lang.Object, ITXBGMNotify {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, which can be a concrete
			/// implementing class rather than the interface. Method IDs are looked up on it, and
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used by Validate to type-check incoming
			/// handles before any wrapper is built.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the concrete class held in class_ref, not the
			/// interface handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle. The runtime reuses a wrapper it already
			/// tracks for that Java object, or otherwise builds one; transfer decides who owns the
			/// reference.
			/// </summary>
			public static TXRecordCommon.ITXBGMNotify GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TXRecordCommon.ITXBGMNotify> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle that is not an instance of the
			/// interface throws InvalidCastException before any wrapper state exists. The message
			/// names the object's actual Java class, read from the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXRecordCommon.ITXBGMNotify"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is freed first and the field then set to zero. A
				// repeated Dispose skips the delete instead of freeing the same reference twice.
				// The base call then releases the object handle itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITXBGMNotifyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				// It is promoted to a global reference so later calls from other frames or threads
				// can use it, and the local copy is deleted at once.
				IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class_ref);
				JNIEnv.DeleteLocalRef (__class_ref);
			}

			/// <summary>
			/// Built at most once per type and kept in a static field, so every registration gets
			/// the same delegate and it stays reachable while native code may call it.
			/// </summary>
			static Delegate cb_onBGMComplete_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector string of the interface's Register attribute. The runtime
			/// calls it when binding native methods for a managed implementation. CreateDelegate
			/// wraps n_OnBGMComplete_I so exceptions raised in managed code are caught at the JNI
			/// boundary.
			/// </summary>
			static Delegate GetOnBGMComplete_IHandler ()
			{
				if (cb_onBGMComplete_I == null)
					cb_onBGMComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBGMComplete_I);
				return cb_onBGMComplete_I;
			}

			/// <summary>
			/// Entry point Java calls through JNI. native__this belongs to the Java caller, hence
			/// DoNotTransfer. The interface call then reaches whichever managed class implements
			/// it.
			/// </summary>
			static void n_OnBGMComplete_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				TXRecordCommon.ITXBGMNotify __this = global::Java.Lang.Object.GetObject<TXRecordCommon.ITXBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBGMComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance after the first lookup on class_ref. Zero
			/// means not yet looked up.
			/// </summary>
			IntPtr id_onBGMComplete_I;
			public unsafe void OnBGMComplete (int p0)
			{
				if (id_onBGMComplete_I == IntPtr.Zero)
					id_onBGMComplete_I = JNIEnv.GetMethodID (class_ref, "onBGMComplete", "(I)V");
				// stackalloc keeps the argument array on the stack for just this call, with one
				// JValue per Java parameter in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the Java object, so that object's own
				// onBGMComplete runs with the int in slot 0.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBGMComplete_I, __args);
			}

			static Delegate cb_onBGMProgress_JJ;
#pragma warning disable 0169
			/// <summary>
			/// Same caching as the completion handler. The delegate type adds two longs after the
			/// env and object pointers to match (JJ)V.
			/// </summary>
			static Delegate GetOnBGMProgress_JJHandler ()
			{
				if (cb_onBGMProgress_JJ == null)
					cb_onBGMProgress_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnBGMProgress_JJ);
				return cb_onBGMProgress_JJ;
			}

			/// <summary>
			/// Both longs arrive as plain values, so only the object pointer needs wrapping before
			/// the interface call.
			/// </summary>
			static void n_OnBGMProgress_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
			{
				TXRecordCommon.ITXBGMNotify __this = global::Java.Lang.Object.GetObject<TXRecordCommon.ITXBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBGMProgress (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onBGMProgress_JJ;
			public unsafe void OnBGMProgress (long p0, long p1)
			{
				if (id_onBGMProgress_JJ == IntPtr.Zero)
					id_onBGMProgress_JJ = JNIEnv.GetMethodID (class_ref, "onBGMProgress", "(JJ)V");
				// Slot 0 carries p0 and slot 1 carries p1, the JJ order of the signature. Swapping
				// them would swap the values Java receives without any error.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBGMProgress_JJ, __args);
			}

			static Delegate cb_onBGMStart;
#pragma warning disable 0169
			/// <summary>
			/// No arguments beyond env and this, so the delegate type is Action&lt;IntPtr,
			/// IntPtr&gt;.
			/// </summary>
			static Delegate GetOnBGMStartHandler ()
			{
				if (cb_onBGMStart == null)
					cb_onBGMStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBGMStart);
				return cb_onBGMStart;
			}

			static void n_OnBGMStart (IntPtr jnienv, IntPtr native__this)
			{
				TXRecordCommon.ITXBGMNotify __this = global::Java.Lang.Object.GetObject<TXRecordCommon.ITXBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBGMStart ();
			}
#pragma warning restore 0169

			IntPtr id_onBGMStart;
			public unsafe void OnBGMStart ()
			{
				if (id_onBGMStart == IntPtr.Zero)
					id_onBGMStart = JNIEnv.GetMethodID (class_ref, "onBGMStart", "()V");
				// With no parameters, the call uses the overload that takes no JValue array.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBGMStart);
			}

			/// <summary>
			/// Plain JniPeerMembers keyed by the interface's nested JNI name. The $ separates the
			/// outer class from the interface. java_class_ref resolves through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXRecordCommon$ITXBGMNotify", typeof (ITXBGMNotifyInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/interface[@name='TXRecordCommon.ITXSnapshotListener']"
		[Register ("com/tencent/ugc/TXRecordCommon$ITXSnapshotListener", "", "Com.Tencent.Ugc.TXRecordCommon/ITXSnapshotListenerInvoker")]
		public interface ITXSnapshotListener : IJavaObject, IDisposable
		{

			/// <summary>
			/// The Bitmap crosses JNI as an object reference, written in the signature as
			/// Landroid/graphics/Bitmap;.
			/// </summary>
			[Register ("onSnapshot", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshot_Landroid_graphics_Bitmap_Handler:Com.Tencent.Ugc.TXRecordCommon/ITXSnapshotListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnSnapshot (global::Android.Graphics.Bitmap p0);

		}

		/// <summary>
		/// Same structure as the notify invoker, with one method. Validate, Dispose and the
		/// constructor manage class_ref the same way.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXRecordCommon$ITXSnapshotListener", DoNotGenerateAcw=true)]
		internal class ITXSnapshotListenerInvoker : global::Java.Lang.Object, ITXSnapshotListener {

			/// <summary>
			/// Global reference to the concrete class of the wrapped listener, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static TXRecordCommon.ITXSnapshotListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TXRecordCommon.ITXSnapshotListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle that is not an instance of the snapshot listener interface,
				// before the base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXRecordCommon.ITXSnapshotListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference once and zeroes it, so a repeated Dispose does
				// nothing here.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITXSnapshotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to global and the local one released, as in the
				// notify invoker.
				IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class_ref);
				JNIEnv.DeleteLocalRef (__class_ref);
			}

			static Delegate cb_onSnapshot_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate whose shape (env, this, bitmap) matches the one-object signature of
			/// onSnapshot.
			/// </summary>
			static Delegate GetOnSnapshot_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onSnapshot_Landroid_graphics_Bitmap_ == null)
					cb_onSnapshot_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSnapshot_Landroid_graphics_Bitmap_);
				return cb_onSnapshot_Landroid_graphics_Bitmap_;
			}

			static void n_OnSnapshot_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				TXRecordCommon.ITXSnapshotListener __this = global::Java.Lang.Object.GetObject<TXRecordCommon.ITXSnapshotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Bitmap reference is also borrowed from the Java caller, so it is wrapped
				// with DoNotTransfer. GetObject may return a wrapper that already exists for that
				// Java bitmap.
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSnapshot (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSnapshot_Landroid_graphics_Bitmap_;
			public unsafe void OnSnapshot (global::Android.Graphics.Bitmap p0)
			{
				// The method ID is resolved lazily against the concrete class and kept for later
				// calls on this instance.
				if (id_onSnapshot_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onSnapshot_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSnapshot", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the managed Bitmap wrapper, so Java receives the
				// bitmap's existing object reference.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSnapshot_Landroid_graphics_Bitmap_, __args);
			}

			/// <summary>
			/// Peer members for the snapshot listener interface; java_class_ref reads its class
			/// handle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXRecordCommon$ITXSnapshotListener", typeof (ITXSnapshotListenerInvoker));
		}

		/// <summary>
		/// Carries the bitmap from one snapshot callback to an EventHandler. It is set once in the
		/// constructor and exposed read-only as P0.
		/// </summary>
		public class TXSnapshotEventArgs : global::System.EventArgs {

			public TXSnapshotEventArgs (global::Android.Graphics.Bitmap p0)
			{
				this.p0 = p0;
			}

			global::Android.Graphics.Bitmap p0;
			public global::Android.Graphics.Bitmap P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible class under a mono/ package name. Java calls onSnapshot on it, and it
		/// forwards the call to the managed Handler. Unlike the invokers, it has a Java-side class
		/// of its own.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXRecordCommon_ITXSnapshotListenerImplementor")]
		internal sealed class ITXSnapshotListenerImplementor : global::Java.Lang.Object, ITXSnapshotListener {
			/// <summary>
			/// Passed as sender to every handler call. It is fixed by the constructor, so all
			/// events from one implementor report the same sender.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor argument creates the Java object before this body runs.
			/// FinishCreateInstance then completes its no-argument constructor on the handle the
			/// base took over.
			/// </summary>
			public ITXSnapshotListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXRecordCommon_ITXSnapshotListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field rather than an event, so callers combine or remove handlers on
			/// it directly. When it is null, snapshot callbacks are dropped.
			/// </summary>
			public EventHandler<TXSnapshotEventArgs> Handler;

			public void OnSnapshot (global::Android.Graphics.Bitmap p0)
			{
				// The field is copied to a local before the null check, so a handler removed on
				// another thread between the check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TXSnapshotEventArgs (p0));
			}

			/// <summary>
			/// True only when Handler is null, so a caller can tell that this implementor has no
			/// subscriber left.
			/// </summary>
			internal static bool __IsEmpty (ITXSnapshotListenerImplementor value)
			{
				if (value.Handler != null)
					return false;
				return true;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']/interface[@name='TXRecordCommon.ITXVideoRecordListener']"
		[Register ("com/tencent/ugc/TXRecordCommon$ITXVideoRecordListener", "", "Com.Tencent.Ugc.TXRecordCommon/ITXVideoRecordListenerInvoker")]
		public interface ITXVideoRecordListener : IJavaObject, IDisposable
		{

			/// <summary>
			/// TXRecordResult is passed as an object reference. The $ in its JNI name marks it as
			/// nested inside the outer Java class.
			/// </summary>
			[Register ("onRecordComplete", "(Lcom/tencent/ugc/TXRecordCommon$TXRecordResult;)V", "GetOnRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_Handler:Com.Tencent.Ugc.TXRecordCommon/ITXVideoRecordListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnRecordComplete (global::Com.Tencent.Ugc.TXRecordCommon.TXRecordResult p0);

			/// <summary>
			/// (ILandroid/os/Bundle;)V means an int, then a Bundle reference, in that order, with
			/// no return value.
			/// </summary>
			[Register ("onRecordEvent", "(ILandroid/os/Bundle;)V", "GetOnRecordEvent_ILandroid_os_Bundle_Handler:Com.Tencent.Ugc.TXRecordCommon/ITXVideoRecordListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnRecordEvent (int p0, global::Android.OS.Bundle p1);

			/// <summary>
			/// (J)V means one Java long, surfaced as a C# long.
			/// </summary>
			[Register ("onRecordProgress", "(J)V", "GetOnRecordProgress_JHandler:Com.Tencent.Ugc.TXRecordCommon/ITXVideoRecordListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnRecordProgress (long p0);

		}

		/// <summary>
		/// Same pattern as the other invokers, covering the three record listener methods, each
		/// with its own cached delegate and method ID.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXRecordCommon$ITXVideoRecordListener", DoNotGenerateAcw=true)]
		internal class ITXVideoRecordListenerInvoker : global::Java.Lang.Object, ITXVideoRecordListener {

			/// <summary>
			/// Global reference to the concrete listener class. Method IDs for all three callbacks
			/// are looked up against it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static TXRecordCommon.ITXVideoRecordListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TXRecordCommon.ITXVideoRecordListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Type-checks against the record listener interface before any wrapper state is
				// set.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXRecordCommon.ITXVideoRecordListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference once and zeroes the field so a repeated Dispose
				// skips it.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITXVideoRecordListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to global and drops the local one, as in the
				// other invokers.
				IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class_ref);
				JNIEnv.DeleteLocalRef (__class_ref);
			}

			static Delegate cb_onRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes env, this and the result reference, matching the single-object
			/// signature.
			/// </summary>
			static Delegate GetOnRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_Handler ()
			{
				if (cb_onRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_ == null)
					cb_onRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_);
				return cb_onRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_;
			}

			static void n_OnRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				TXRecordCommon.ITXVideoRecordListener __this = global::Java.Lang.Object.GetObject<TXRecordCommon.ITXVideoRecordListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result object arrives borrowed and is wrapped through the TXRecordResult
				// class below. Its properties then read fields from that same Java object on each
				// access.
				global::Com.Tencent.Ugc.TXRecordCommon.TXRecordResult p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.TXRecordResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRecordComplete (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_;
			public unsafe void OnRecordComplete (global::Com.Tencent.Ugc.TXRecordCommon.TXRecordResult p0)
			{
				// Looks up the ID with the full nested-class signature. A mismatch with the Java
				// declaration would make the lookup fail.
				if (id_onRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_ == IntPtr.Zero)
					id_onRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_ = JNIEnv.GetMethodID (class_ref, "onRecordComplete", "(Lcom/tencent/ugc/TXRecordCommon$TXRecordResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRecordComplete_Lcom_tencent_ugc_TXRecordCommon_TXRecordResult_, __args);
			}

			static Delegate cb_onRecordEvent_ILandroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate shape puts the int before the Bundle pointer, mirroring
			/// (ILandroid/os/Bundle;)V.
			/// </summary>
			static Delegate GetOnRecordEvent_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onRecordEvent_ILandroid_os_Bundle_ == null)
					cb_onRecordEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnRecordEvent_ILandroid_os_Bundle_);
				return cb_onRecordEvent_ILandroid_os_Bundle_;
			}

			static void n_OnRecordEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				TXRecordCommon.ITXVideoRecordListener __this = global::Java.Lang.Object.GetObject<TXRecordCommon.ITXVideoRecordListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the Bundle needs wrapping. p0 arrives as a plain int and is passed on
				// unchanged.
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnRecordEvent (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onRecordEvent_ILandroid_os_Bundle_;
			public unsafe void OnRecordEvent (int p0, global::Android.OS.Bundle p1)
			{
				if (id_onRecordEvent_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_onRecordEvent_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRecordEvent", "(ILandroid/os/Bundle;)V");
				// Two slots in signature order: the int first, then the Bundle's object reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRecordEvent_ILandroid_os_Bundle_, __args);
			}

			static Delegate cb_onRecordProgress_J;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the one-long progress callback.
			/// </summary>
			static Delegate GetOnRecordProgress_JHandler ()
			{
				if (cb_onRecordProgress_J == null)
					cb_onRecordProgress_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRecordProgress_J);
				return cb_onRecordProgress_J;
			}

			static void n_OnRecordProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TXRecordCommon.ITXVideoRecordListener __this = global::Java.Lang.Object.GetObject<TXRecordCommon.ITXVideoRecordListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRecordProgress (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRecordProgress_J;
			public unsafe void OnRecordProgress (long p0)
			{
				if (id_onRecordProgress_J == IntPtr.Zero)
					id_onRecordProgress_J = JNIEnv.GetMethodID (class_ref, "onRecordProgress", "(J)V");
				// One slot holding the long progress value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRecordProgress_J, __args);
			}

			/// <summary>
			/// Peer members for the record listener interface, used by Validate through
			/// java_class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXRecordCommon$ITXVideoRecordListener", typeof (ITXVideoRecordListenerInvoker));
		}

		/// <summary>
		/// Carries the result object from onRecordComplete. The wrapper is kept as received, so
		/// reading P0's properties still goes to the live Java fields.
		/// </summary>
		public class RecordCompleteEventArgs : global::System.EventArgs {

			public RecordCompleteEventArgs (global::Com.Tencent.Ugc.TXRecordCommon.TXRecordResult p0)
			{
				this.p0 = p0;
			}

			global::Com.Tencent.Ugc.TXRecordCommon.TXRecordResult p0;
			public global::Com.Tencent.Ugc.TXRecordCommon.TXRecordResult P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Pairs the int and the Bundle from one record event. P0 and P1 keep the argument order of
		/// the Java callback.
		/// </summary>
		public class RecordEventEventArgs : global::System.EventArgs {

			public RecordEventEventArgs (int p0, global::Android.OS.Bundle p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Android.OS.Bundle p1;
			public global::Android.OS.Bundle P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the single long from a progress callback, read-only after construction.
		/// </summary>
		public class RecordProgressEventArgs : global::System.EventArgs {

			public RecordProgressEventArgs (long p0)
			{
				this.p0 = p0;
			}

			long p0;
			public long P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Like the snapshot implementor, but with one handler field per callback. Each Java
		/// callback fires only its own field, and a null field drops that callback.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXRecordCommon_ITXVideoRecordListenerImplementor")]
		internal sealed class ITXVideoRecordListenerImplementor : global::Java.Lang.Object, ITXVideoRecordListener {
			object sender;

			/// <summary>
			/// Creates the Java object for the mono/ class first, then finishes its constructor and
			/// records the sender.
			/// </summary>
			public ITXVideoRecordListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXRecordCommon_ITXVideoRecordListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Handler for onRecordComplete only. Setting it does not affect the event or progress
			/// callbacks.
			/// </summary>
			public EventHandler<RecordCompleteEventArgs> OnRecordCompleteHandler;

			public void OnRecordComplete (global::Com.Tencent.Ugc.TXRecordCommon.TXRecordResult p0)
			{
				// The local copy prevents a race with another thread clearing the field between
				// the null check and the call.
				var __h = OnRecordCompleteHandler;
				if (__h != null)
					__h (sender, new RecordCompleteEventArgs (p0));
			}

			/// <summary>
			/// Receives the int and Bundle of onRecordEvent, wrapped together in one
			/// RecordEventEventArgs.
			/// </summary>
			public EventHandler<RecordEventEventArgs> OnRecordEventHandler;

			public void OnRecordEvent (int p0, global::Android.OS.Bundle p1)
			{
				var __h = OnRecordEventHandler;
				if (__h != null)
					__h (sender, new RecordEventEventArgs (p0, p1));
			}

			/// <summary>
			/// Receives each progress long, wrapped fresh per callback in a new
			/// RecordProgressEventArgs.
			/// </summary>
			public EventHandler<RecordProgressEventArgs> OnRecordProgressHandler;

			public void OnRecordProgress (long p0)
			{
				var __h = OnRecordProgressHandler;
				if (__h != null)
					__h (sender, new RecordProgressEventArgs (p0));
			}

			/// <summary>
			/// Returns false as soon as any of the three fields is set, and true only when all
			/// three are null. For example, with only OnRecordProgressHandler set, the first two
			/// checks fall through and the third returns false.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoRecordListenerImplementor value)
			{
				if (value.OnRecordCompleteHandler != null)
					return false;
				if (value.OnRecordEventHandler != null)
					return false;
				if (value.OnRecordProgressHandler != null)
					return false;
				return true;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXRecordResult']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXRecordCommon$TXRecordResult", DoNotGenerateAcw=true)]
		public sealed class TXRecordResult : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXRecordResult']/field[@name='coverPath']"
			[Register ("coverPath")]
			public string CoverPath {
				// Each read goes to the Java field over JNI, and nothing is cached in .NET. Two
				// reads can differ if Java code changes the field in between.
				get {
					// The field key is the name and the JNI type joined by a dot: coverPath of
					// type java.lang.String.
					const string __id = "coverPath.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the Java string into a .NET string. Because of
					// TransferLocalRef, it also frees the local reference that GetObjectValue
					// returned.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "coverPath.Ljava/lang/String;";
					// NewString makes a Java string and a local reference to it. Once SetValue
					// stores it, the field keeps the string alive on the Java side, so the finally
					// block deletes the local reference whether or not SetValue throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXRecordResult']/field[@name='descMsg']"
			[Register ("descMsg")]
			public string DescMsg {
				get {
					const string __id = "descMsg.Ljava/lang/String;";
					// Same read path as CoverPath, against the descMsg field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "descMsg.Ljava/lang/String;";
					// As in CoverPath, the local string reference is released in finally after the
					// field is written.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXRecordResult']/field[@name='retCode']"
			[Register ("retCode")]
			public int RetCode {
				get {
					// retCode.I names an int field. Primitive values carry no JNI reference, so
					// neither accessor needs a try/finally.
					const string __id = "retCode.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "retCode.I";
					// Any int is written as given. Nothing here checks it against the
					// RECORD_RESULT constants.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXRecordResult']/field[@name='videoPath']"
			[Register ("videoPath")]
			public string VideoPath {
				get {
					const string __id = "videoPath.Ljava/lang/String;";
					// Reads videoPath fresh from Java each time, converting and freeing the local
					// reference in one call.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "videoPath.Ljava/lang/String;";
					// Creates a temporary Java string for the new path and frees its local
					// reference once the field holds it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for the nested result class, resolved through this class's own
			/// _members, not the outer one's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the nested class as the non-virtual dispatch cutoff, the same handle class_ref
			/// returns.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal rather than protected because the class is sealed. The runtime uses it to
			/// wrap an existing Java result object.
			/// </summary>
			internal TXRecordResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXRecordResult']/constructor[@name='TXRecordCommon.TXRecordResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXRecordResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: skip creation when the runtime has already
				// attached a handle.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java result object for this type and hands ownership of the local
				// reference to SetHandle.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the no-argument Java constructor once the handle is attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Peer members for the nested result class, shared by all result wrappers and used by
			/// every field accessor above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXRecordCommon$TXRecordResult", typeof (TXRecordResult));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXRecordCommon$TXUGCCustomConfig", DoNotGenerateAcw=true)]
		public sealed class TXUGCCustomConfig : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='audioSampleRate']"
			[Register ("audioSampleRate")]
			public int AudioSampleRate {
				// Like every property in this class, reads the Java field directly. A new config
				// shows whatever defaults the Java constructor left.
				get {
					const string __id = "audioSampleRate.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "audioSampleRate.I";
					// Written as given. Nothing here checks the value against the AUDIO_SAMPLERATE
					// constants.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='isFront']"
			[Register ("isFront")]
			public bool IsFront {
				get {
					// In isFront.Z, Z is the JNI code for boolean, so the value is read with
					// GetBooleanValue and written as a bool.
					const string __id = "isFront.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "isFront.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='maxDuration']"
			[Register ("maxDuration")]
			public int MaxDuration {
				get {
					const string __id = "maxDuration.I";
					// maxDuration and minDuration are separate int fields. Nothing in this class
					// keeps minDuration at or below maxDuration.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "maxDuration.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='minDuration']"
			[Register ("minDuration")]
			public int MinDuration {
				get {
					const string __id = "minDuration.I";
					// Read independently of maxDuration, so the pair can be in any order when read
					// back.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "minDuration.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='needEdit']"
			[Register ("needEdit")]
			public bool NeedEdit {
				get {
					const string __id = "needEdit.Z";
					// Another boolean field read and written over JNI each time.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "needEdit.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='touchFocus']"
			[Register ("touchFocus")]
			public bool TouchFocus {
				get {
					const string __id = "touchFocus.Z";
					// touchFocus.Z, a boolean field handled like isFront.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "touchFocus.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='videoBitrate']"
			[Register ("videoBitrate")]
			public int VideoBitrate {
				get {
					const string __id = "videoBitrate.I";
					// videoBitrate.I, an int field stored without conversion or validation.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "videoBitrate.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='videoFps']"
			[Register ("videoFps")]
			public int VideoFps {
				get {
					const string __id = "videoFps.I";
					// videoFps.I, an int field. No bounds are applied here.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "videoFps.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='videoGop']"
			[Register ("videoGop")]
			public int VideoGop {
				get {
					const string __id = "videoGop.I";
					// videoGop.I, an int field passed straight through to Java.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "videoGop.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='videoResolution']"
			[Register ("videoResolution")]
			public int VideoResolution {
				get {
					const string __id = "videoResolution.I";
					// A plain int. The VIDEO_RESOLUTION constants are one source of values, but
					// any int is accepted and written.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "videoResolution.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='watermark']"
			[Register ("watermark")]
			public global::Android.Graphics.Bitmap Watermark {
				get {
					const string __id = "watermark.Landroid/graphics/Bitmap;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject with TransferLocalRef takes over the local reference from
					// GetObjectValue and returns a Bitmap wrapper. It reuses one if the runtime
					// already tracks that Java bitmap.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "watermark.Landroid/graphics/Bitmap;";
					// ToLocalJniHandle gives a new local reference to the bitmap's Java object.
					// After SetValue the field holds the object, so the local reference is deleted
					// in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='watermarkX']"
			[Register ("watermarkX")]
			public int WatermarkX {
				get {
					const string __id = "watermarkX.I";
					// watermarkX.I, an int stored as given and independent of the watermark bitmap
					// field.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "watermarkX.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/field[@name='watermarkY']"
			[Register ("watermarkY")]
			public int WatermarkY {
				get {
					const string __id = "watermarkY.I";
					// watermarkY.I, the companion int to WatermarkX, likewise unchecked.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "watermarkY.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Class handle for the custom config class, resolved through its own peer
					// members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java config object. It is internal because the class is sealed.
			/// </summary>
			internal TXUGCCustomConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCCustomConfig']/constructor[@name='TXRecordCommon.TXUGCCustomConfig' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXUGCCustomConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java object creation if the runtime has already attached a handle during
				// base construction.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java config object and passes ownership of the local reference to
				// SetHandle before the constructor runs.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Peer members for the custom config class, shared by every property accessor above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXRecordCommon$TXUGCCustomConfig", typeof (TXUGCCustomConfig));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXRecordCommon$TXUGCSimpleConfig", DoNotGenerateAcw=true)]
		public sealed class TXUGCSimpleConfig : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='isFront']"
			[Register ("isFront")]
			public bool IsFront {
				get {
					const string __id = "isFront.Z";
					// Field access works as in the custom config. This class holds videoQuality in
					// place of the custom config's sample rate, bitrate, fps, gop and resolution
					// fields.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "isFront.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='maxDuration']"
			[Register ("maxDuration")]
			public int MaxDuration {
				get {
					const string __id = "maxDuration.I";
					// Stored separately from minDuration. No ordering between the two is enforced
					// here.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "maxDuration.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='minDuration']"
			[Register ("minDuration")]
			public int MinDuration {
				get {
					const string __id = "minDuration.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "minDuration.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='needEdit']"
			[Register ("needEdit")]
			public bool NeedEdit {
				get {
					const string __id = "needEdit.Z";
					// needEdit.Z, a boolean field read and written over JNI on each access.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "needEdit.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='touchFocus']"
			[Register ("touchFocus")]
			public bool TouchFocus {
				get {
					const string __id = "touchFocus.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "touchFocus.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='videoQuality']"
			[Register ("videoQuality")]
			public int VideoQuality {
				get {
					const string __id = "videoQuality.I";
					// videoQuality.I, a plain int. Nothing checks it against the VIDEO_QUALITY
					// constants before it reaches Java.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "videoQuality.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='watermark']"
			[Register ("watermark")]
			public global::Android.Graphics.Bitmap Watermark {
				get {
					const string __id = "watermark.Landroid/graphics/Bitmap;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Takes ownership of the local reference and returns the managed Bitmap
					// wrapper for the field's current value.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "watermark.Landroid/graphics/Bitmap;";
					// A temporary local reference to the bitmap, released in finally once the
					// field holds the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='watermarkX']"
			[Register ("watermarkX")]
			public int WatermarkX {
				get {
					const string __id = "watermarkX.I";
					// watermarkX.I, an int stored as given.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "watermarkX.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/field[@name='watermarkY']"
			[Register ("watermarkY")]
			public int WatermarkY {
				get {
					const string __id = "watermarkY.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "watermarkY.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Class handle for the simple config class, resolved through its own peer
					// members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java simple-config object. It is internal because the class is
			/// sealed.
			/// </summary>
			internal TXUGCSimpleConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon.TXUGCSimpleConfig']/constructor[@name='TXRecordCommon.TXUGCSimpleConfig' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXUGCSimpleConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the runtime type, takes the local reference, then
				// finishes the no-argument constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Peer members for the simple config class, keyed by its nested JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXRecordCommon$TXUGCSimpleConfig", typeof (TXUGCSimpleConfig));
		}
	}
}
