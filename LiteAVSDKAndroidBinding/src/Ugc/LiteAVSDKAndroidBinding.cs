/*
 * Exposes Java classes and listener interfaces of an Android library to C# through the
 * Xamarin.Android JNI binding layer. TXUGCBase wraps a Java object reached through a static
 * getInstance call. Its managed-to-Java calls pack arguments into JNI values and invoke the Java
 * method through one shared JniPeerMembers table. Its static n_ callbacks route calls from Java
 * back into managed overrides. The listener interfaces only declare Java callback methods, and
 * their Register attributes name the Java method, its JNI signature and the invoker-side handler
 * used to connect it. A delegate type mirrors the HLS key verification callback.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Com.Tencent.Rtmp;
using Com.Tencent.Rtmp.Downloader;
using Com.Tencent.Ugc;

namespace Com.Tencent.Ugc
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to the existing Java class instead of producing a
	/// Java wrapper class for it.
	/// </summary>
	[Register("com/tencent/ugc/TXUGCBase", DoNotGenerateAcw = true)]
	public class TXUGCBase : Java.Lang.Object
	{

		/// <summary>
		/// The `new` modifier hides the base member, so code in this class gets the handle of the
		/// TXUGCBase Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding runtime which Java class and managed
		/// type this wrapper stands for, so it can tell a plain wrapper apart from a managed
		/// subclass when dispatching virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// wrapper takes over the handle or leaves it with the caller.
		/// </summary>
		protected TXUGCBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class and method IDs looked up by "name.signature" keys; every property,
		/// method and handle in this class goes through this one static table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/ugc/TXUGCBase", typeof(TXUGCBase));

		public static unsafe TXUGCBase Instance
		{
			[Register("getInstance", "()Lcom/tencent/ugc/TXUGCBase;", "GetGetInstanceHandler")]
			get
			{
				// Each read calls Java getInstance again; TransferLocalRef lets GetObject take the
				// returned local reference and release it once the managed wrapper holds its own.
				return Java.Lang.Object.GetObject<TXUGCBase>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/tencent/ugc/TXUGCBase;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created lazily on the first request and then reused; the Register attribute on
		/// GetLicenceInfo names the getter below, which the runtime calls to obtain this native
		/// entry point.
		/// </summary>
		static Delegate cb_getLicenceInfo_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The warning suppression covers members that are reached only by name through Register
		/// attributes.
		/// </summary>
		static Delegate GetGetLicenceInfo_Landroid_content_Context_Handler()
		{
			if (cb_getLicenceInfo_Landroid_content_Context_ == null)
				cb_getLicenceInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetLicenceInfo_Landroid_content_Context_);
			return cb_getLicenceInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls getLicenceInfo on an object with a managed override: both
		/// handles stay owned by Java (DoNotTransfer), and the managed result is turned into a new
		/// Java string handle returned to the caller.
		/// </summary>
		static IntPtr n_GetLicenceInfo_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TXUGCBase __this = Java.Lang.Object.GetObject<TXUGCBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.GetLicenceInfo(p0));
		}
#pragma warning restore 0169

		[Register("getLicenceInfo", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLicenceInfo_Landroid_content_Context_Handler")]
		public unsafe virtual string GetLicenceInfo(global::Android.Content.Context p0)
		{
			// The key must match the Java method name and signature exactly, or the method ID
			// lookup in _members fails.
			const string __id = "getLicenceInfo.(Landroid/content/Context;)Ljava/lang/String;";
			try
			{
				// One argument slot for the context; a null context is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// Converts the returned Java string to a managed string and deletes the local
				// reference, so the result owns no JNI handle.
				return JNIEnv.GetString(_result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Same lazy, cached handler pattern as getLicenceInfo, for the three-argument setLicence
		/// callback.
		/// </summary>
		static Delegate cb_setLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			TXUGCBase __this = Java.Lang.Object.GetObject<TXUGCBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The string references belong to the Java caller, so they are read without taking
			// ownership or deleting them.
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetLicence(p0, p1, p2);
		}
#pragma warning restore 0169

		[Register("setLicence", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetLicence(global::Android.Content.Context p0, string p1, string p2)
		{
			const string __id = "setLicence.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become new Java local references before the try, and the finally block
			// deletes them even if the Java call throws, so repeated calls do not pile up local
			// references.
			var native_p1 = JNIEnv.NewString(p1);
			var native_p2 = JNIEnv.NewString(p2);
			try
			{
				// The three slots follow the Java parameter order: context, then the two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

	}
}

namespace Com.Tencent.Rtmp
{
	/// <summary>
	/// The third Register argument names the invoker type that presents a Java implementation of
	/// this interface as a managed object.
	/// </summary>
	[global::Android.Runtime.Register("com/tencent/rtmp/ITXLiveBaseListener", "", "Com.Tencent.Rtmp.ITXLiveBaseListenerInvoker")]
	public interface ITXLiveBaseListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The registered Java name "OnLog" is capitalized exactly as given; the Register string,
		/// not the C# method name, decides which Java method this maps to.
		/// </summary>
		[global::Android.Runtime.Register("OnLog", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Rtmp.ITXLiveBaseListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnLog(int p0, string p1, string p2);

	}

	[global::Android.Runtime.Register("com/tencent/rtmp/ITXLivePlayListener", "", "Com.Tencent.Rtmp.ITXLivePlayListenerInvoker")]
	public interface ITXLivePlayListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The C# name differs from the Java name onNetStatus; the registered name and signature
		/// decide which Java method is implemented.
		/// </summary>
		[global::Android.Runtime.Register("onNetStatus", "(Landroid/os/Bundle;)V", "GetOnTXLivePlayNetStatus_Landroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePlayListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnTXLivePlayNetStatus(global::Android.OS.Bundle p0);

		[global::Android.Runtime.Register("onPlayEvent", "(ILandroid/os/Bundle;)V", "GetOnTXLivePlayPlayEvent_ILandroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePlayListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnTXLivePlayPlayEvent(int p0, global::Android.OS.Bundle p1);

	}

	[global::Android.Runtime.Register("com/tencent/rtmp/ITXLivePushListener", "", "Com.Tencent.Rtmp.ITXLivePushListenerInvoker")]
	public interface ITXLivePushListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Shares the Java name onNetStatus with the play listener but belongs to a different Java
		/// interface, so the two do not collide.
		/// </summary>
		[global::Android.Runtime.Register("onNetStatus", "(Landroid/os/Bundle;)V", "GetOnNetStatus_Landroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePushListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnNetStatus(global::Android.OS.Bundle p0);

		[global::Android.Runtime.Register("onPushEvent", "(ILandroid/os/Bundle;)V", "GetOnPushEvent_ILandroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePushListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnPushEvent(int p0, global::Android.OS.Bundle p1);

	}

	[global::Android.Runtime.Register("com/tencent/rtmp/ITXVodPlayListener", "", "Com.Tencent.Rtmp.ITXVodPlayListenerInvoker")]
	public interface ITXVodPlayListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Unlike the live play listener, Java passes the player that raised the event as the first
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register("onNetStatus", "(Lcom/tencent/rtmp/TXVodPlayer;Landroid/os/Bundle;)V", "GetOnTXVodPlayNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXVodPlayListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnTXVodPlayNetStatus(global::Com.Tencent.Rtmp.TXVodPlayer p0, global::Android.OS.Bundle p1);

		[global::Android.Runtime.Register("onPlayEvent", "(Lcom/tencent/rtmp/TXVodPlayer;ILandroid/os/Bundle;)V", "GetOnTXVodPlayPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXVodPlayListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnTXVodPlayPlayEvent(global::Com.Tencent.Rtmp.TXVodPlayer p0, int p1, global::Android.OS.Bundle p2);

	}
}

namespace Com.Tencent.Rtmp.Downloader
{
	[global::Android.Runtime.Register("com/tencent/rtmp/downloader/ITXVodDownloadListener", "", "Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker")]
	public interface ITXVodDownloadListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The only method in these listeners that returns a value; the int goes back to the Java
		/// caller, and the byte[] maps to a Java byte array.
		/// </summary>
		[global::Android.Runtime.Register("hlsKeyVerify", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;Ljava/lang/String;[B)I", "GetHlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayBHandler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAVSDKAndroidBinding")]
		int HlsKeyVerify(global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, string p1, byte[] p2);

		[global::Android.Runtime.Register("onDownloadError", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;ILjava/lang/String;)V", "GetOnDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnDownloadError(global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, int p1, string p2);

		[global::Android.Runtime.Register("onDownloadFinish", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetOnDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnDownloadFinish(global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0);

		[global::Android.Runtime.Register("onDownloadProgress", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetOnDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnDownloadProgress(global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0);

		[global::Android.Runtime.Register("onDownloadStart", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetOnDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnDownloadStart(global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0);

		[global::Android.Runtime.Register("onDownloadStop", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetOnDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnDownloadStop(global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0);

	}

	/// <summary>
	/// Has the same parameter list and int result as ITXVodDownloadListener.HlsKeyVerify.
	/// </summary>
	public delegate int TXVodDownloadHlsKeyVerifyHandler(TXVodDownloadMediaInfo p0, string p1, byte[] p2);
}
