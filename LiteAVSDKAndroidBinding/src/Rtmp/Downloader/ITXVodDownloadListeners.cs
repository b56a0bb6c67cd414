/*
 * Bridges a Java download listener interface and .NET in both directions. For Java-to-managed
 * delivery, ITXVodDownloadListenerImplementor is a Java-visible object whose interface methods
 * forward each callback to a public delegate field, wrapping the arguments in one of the small
 * EventArgs classes and passing a stored sender. For managed-to-Java delivery,
 * ITXVodDownloadListenerInvoker wraps an existing Java listener handle and turns each interface
 * call into a JNI call, looking up and caching method IDs on first use. The invoker's static n_
 * methods do the reverse: they take raw JNI handles, turn them into managed objects, and call the
 * managed interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Rtmp.Downloader;

namespace Com.Tencent.Rtmp.Downloader
{
	/// <summary>
	/// Carries the media info of a download that finished; the value is set only in the constructor
	/// and exposed through a getter-only property, so handlers cannot replace it.
	/// </summary>
	public class DownloadFinishEventArgs : EventArgs
	{
		public DownloadFinishEventArgs (TXVodDownloadMediaInfo p0)
			: base ()
		{
			this.p0 = p0;
		}

		TXVodDownloadMediaInfo p0;
		public TXVodDownloadMediaInfo P0 {
			get { return  p0; }
		}
	}

	/// <summary>
	/// Same shape as DownloadFinishEventArgs, carrying the media info passed to the stop callback.
	/// </summary>
	public class DownloadStopEventArgs : EventArgs
	{
		public DownloadStopEventArgs (TXVodDownloadMediaInfo p0)
			: base ()
		{
			this.p0 = p0;
		}

		TXVodDownloadMediaInfo p0;
		public TXVodDownloadMediaInfo P0 {
			get { return  p0; }
		}
	}

	/// <summary>
	/// Same shape as DownloadFinishEventArgs, carrying the media info passed to the start callback.
	/// </summary>
	public class DownloadStartEventArgs : EventArgs
	{
		public DownloadStartEventArgs (TXVodDownloadMediaInfo p0)
			: base ()
		{
			this.p0 = p0;
		}

		TXVodDownloadMediaInfo p0;
		public TXVodDownloadMediaInfo P0 {
			get { return  p0; }
		}
	}

	/// <summary>
	/// Holds the three arguments of the error callback unchanged and in order: the media info, the
	/// int value, and the string, exposed as P0, P1 and P2.
	/// </summary>
	public class DownloadErrorEventArgs : EventArgs
	{
		public DownloadErrorEventArgs (TXVodDownloadMediaInfo p0, int p1, string p2)
			: base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		TXVodDownloadMediaInfo p0;
		public TXVodDownloadMediaInfo P0 {
			get { return  p0; }
		}

		int p1;
		public int P1 {
			get { return  p1; }
		}

		string p2;
		public string P2 {
			get { return  p2; }
		}
	}

	/// <summary>
	/// Same shape as DownloadFinishEventArgs, carrying the media info passed to the progress
	/// callback, which may arrive many times per download.
	/// </summary>
	public class DownloadProgressEventArgs : EventArgs
	{
		public DownloadProgressEventArgs (TXVodDownloadMediaInfo p0)
			: base ()
		{
			this.p0 = p0;
		}

		TXVodDownloadMediaInfo p0;
		public TXVodDownloadMediaInfo P0 {
			get { return  p0; }
		}
	}

	/// <summary>
	/// Registered under a Java class name so the Java side can hold and call it as the listener
	/// interface; each interface method reads one public handler field and does nothing, or returns
	/// 0, when that field is null.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/rtmp/downloader/ITXVodDownloadListenerImplementor")]
	sealed class ITXVodDownloadListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener
	{
		/// <summary>
		/// Passed unchanged as the sender argument to every event handler; it is set once in the
		/// constructor.
		/// </summary>
		object sender;
		/// <summary>
		/// Unlike the five EventHandler fields, this delegate receives the raw arguments and its
		/// int result goes straight back to the Java caller.
		/// </summary>
		public TXVodDownloadHlsKeyVerifyHandler HlsKeyVerifyHandler;
		public EventHandler<DownloadErrorEventArgs> OnDownloadErrorHandler;
		public EventHandler<DownloadFinishEventArgs> OnDownloadFinishHandler;
		public EventHandler<DownloadProgressEventArgs> OnDownloadProgressHandler;
		public EventHandler<DownloadStartEventArgs> OnDownloadStartHandler;
		public EventHandler<DownloadStopEventArgs> OnDownloadStopHandler;

		/// <summary>
		/// Returns true only when all six handler fields are null, meaning no callback on this
		/// object would reach managed code.
		/// </summary>
		internal static bool __IsEmpty (ITXVodDownloadListenerImplementor value)
		{
			return value.HlsKeyVerifyHandler == null && value.OnDownloadErrorHandler == null && value.OnDownloadFinishHandler == null && value.OnDownloadProgressHandler == null && value.OnDownloadStartHandler == null && value.OnDownloadStopHandler == null;
		}

		/// <summary>
		/// StartCreateInstance builds the Java peer through its no-argument constructor "()V", and
		/// TransferLocalRef hands that local reference to this wrapper; FinishCreateInstance must
		/// then run on the resulting Handle before the object is used.
		/// </summary>
		public ITXVodDownloadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/downloader/ITXVodDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// With no handler the result is default(int), so a Java caller sees 0; otherwise the
		/// handler's return value is passed through as is.
		/// </summary>
		public int HlsKeyVerify (TXVodDownloadMediaInfo p0, string p1, byte[] p2)
		{
			// Reading the field into a local once means that if another thread sets the field to
			// null between the check and the call, the delegate that was checked is still the one
			// invoked.
			var __h = HlsKeyVerifyHandler;
			return __h != null ? __h (p0, p1, p2) : default (int);
		}

		/// <summary>
		/// For example, a Java call with an int of 5 and some text reaches the handler as
		/// DownloadErrorEventArgs with P1 == 5 and P2 equal to that text, and the sender given to
		/// the constructor.
		/// </summary>
		public void OnDownloadError (TXVodDownloadMediaInfo p0, int p1, string p2)
		{
			var __h = OnDownloadErrorHandler;
			if (__h != null)
				__h (sender, new DownloadErrorEventArgs (p0, p1, p2));
		}

		public void OnDownloadFinish (TXVodDownloadMediaInfo p0)
		{
			var __h = OnDownloadFinishHandler;
			if (__h != null)
				__h (sender, new DownloadFinishEventArgs (p0));
		}

		public void OnDownloadProgress (TXVodDownloadMediaInfo p0)
		{
			var __h = OnDownloadProgressHandler;
			if (__h != null)
				__h (sender, new DownloadProgressEventArgs (p0));
		}

		public void OnDownloadStart (TXVodDownloadMediaInfo p0)
		{
			var __h = OnDownloadStartHandler;
			if (__h != null)
				__h (sender, new DownloadStartEventArgs (p0));
		}

		public void OnDownloadStop (TXVodDownloadMediaInfo p0)
		{
			var __h = OnDownloadStopHandler;
			if (__h != null)
				__h (sender, new DownloadStopEventArgs (p0));
		}
	}

	/// <summary>
	/// Wraps a Java object that already implements the listener interface; DoNotGenerateAcw tells
	/// the Android build not to produce a Java callable wrapper for this type, since it never needs
	/// its own Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/rtmp/downloader/ITXVodDownloadListener", DoNotGenerateAcw = true)]
	internal class ITXVodDownloadListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener
	{
		/// <summary>
		/// Describes the Java interface type; java_class_ref takes the interface class handle from
		/// it for the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/downloader/ITXVodDownloadListener", typeof (ITXVodDownloadListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object (class_ref), not the interface
		/// class, so calls resolve against the actual implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; it is set in the constructor and
		/// released in Dispose, and every method ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which returns the managed wrapper for the
		/// handle using the given ownership mode.
		/// </summary>
		public static new ITXVodDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITXVodDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle whose object does not implement
		/// the interface throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.downloader.ITXVodDownloadListener"));
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after deleting it keeps a second Dispose call from deleting the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for the object's lifetime and the local one is
		/// freed at once.
		/// </summary>
		public ITXVodDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; it holds the JNI-callable delegate for hlsKeyVerify once it has
		/// been built.
		/// </summary>
		static Delegate cb_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one after that. The Func
		/// type lists the JNI env, the receiver, three object handles and an int result, matching
		/// the Java method's shape.
		/// </summary>
		static Delegate GetHlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB == null)
				cb_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_HlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB);
			return cb_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Runs when Java calls hlsKeyVerify: it resolves each handle to its managed object without
		/// taking ownership (DoNotTransfer), because the handles belong to the Java call frame,
		/// then calls the managed interface method.
		/// </summary>
		static int n_HlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so changes a handler makes
			// reach Java only through the copy-back below.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.HlsKeyVerify (p0, p1, p2);
			// Writes the managed array back into the Java array so that bytes the handler changed
			// are visible to the Java caller; a null array skips this.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB;
		/// <summary>
		/// Calls hlsKeyVerify on the wrapped Java object, converting the string and byte array to
		/// JNI local references for the call and returning the Java int result.
		/// </summary>
		public unsafe int HlsKeyVerify (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, string p1, byte[] p2)
		{
			// The method ID is looked up once per instance, against the wrapped object's runtime
			// class and with the exact JNI signature, and is then reused.
			if (id_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "hlsKeyVerify", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;Ljava/lang/String;[B)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			// A null media info is passed to Java as a null reference (IntPtr.Zero) instead of
			// dereferencing a missing Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			// After the call, any bytes Java wrote into the array are copied back into the
			// caller's managed array before the local reference is released.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the hlsKeyVerify handler; here the Action signature carries the int
		/// argument as a plain int between the two object handles, because JNI passes primitives by
		/// value.
		/// </summary>
		static Delegate GetOnDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_Handler ()
		{
			if (cb_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ == null)
				cb_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_);
			return cb_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_;
		}

		/// <summary>
		/// The int comes through directly, while the media info and string handles are converted
		/// without taking ownership before the managed OnDownloadError is called.
		/// </summary>
		static void n_OnDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_;
		/// <summary>
		/// Only the string needs a new local reference; the int goes into a JValue as is, and the
		/// string reference is deleted once the Java method returns.
		/// </summary>
		public unsafe void OnDownloadError (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, int p1, string p2)
		{
			if (id_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadError", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;ILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the JNI-callable delegate for onDownloadFinish; its signature takes the env, the
		/// receiver and a single media info handle.
		/// </summary>
		static Delegate GetOnDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		/// <summary>
		/// Resolves the receiver and media info handles without taking ownership and forwards to
		/// the managed OnDownloadFinish.
		/// </summary>
		static void n_OnDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFinish (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		/// <summary>
		/// Calls onDownloadFinish on the wrapped Java object with one argument; since no new local
		/// references are created here, nothing needs deleting afterwards.
		/// </summary>
		public unsafe void OnDownloadFinish (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			if (id_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == IntPtr.Zero)
				id_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNIEnv.GetMethodID (class_ref, "onDownloadFinish", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_, __args);
		}

		static Delegate cb_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the JNI-callable delegate for onDownloadProgress, built on the first request.
		/// </summary>
		static Delegate GetOnDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		/// <summary>
		/// Forwards a Java progress callback to the managed OnDownloadProgress after converting the
		/// handles.
		/// </summary>
		static void n_OnDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		/// <summary>
		/// Calls onDownloadProgress on the wrapped Java object, looking up the method ID on first
		/// use and passing null media info as a null reference.
		/// </summary>
		public unsafe void OnDownloadProgress (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			if (id_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == IntPtr.Zero)
				id_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_, __args);
		}

		static Delegate cb_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the JNI-callable delegate for onDownloadStart, built on the first request.
		/// </summary>
		static Delegate GetOnDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		/// <summary>
		/// Forwards a Java start callback to the managed OnDownloadStart after converting the
		/// handles.
		/// </summary>
		static void n_OnDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		/// <summary>
		/// Calls onDownloadStart on the wrapped Java object, with the same one-argument pattern as
		/// OnDownloadFinish.
		/// </summary>
		public unsafe void OnDownloadStart (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			if (id_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == IntPtr.Zero)
				id_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNIEnv.GetMethodID (class_ref, "onDownloadStart", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_, __args);
		}

		static Delegate cb_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the JNI-callable delegate for onDownloadStop, built on the first request.
		/// </summary>
		static Delegate GetOnDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		/// <summary>
		/// Forwards a Java stop callback to the managed OnDownloadStop after converting the
		/// handles.
		/// </summary>
		static void n_OnDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStop (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		/// <summary>
		/// Calls onDownloadStop on the wrapped Java object, caching the method ID in its own
		/// instance field on the first call.
		/// </summary>
		public unsafe void OnDownloadStop (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			if (id_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == IntPtr.Zero)
				id_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNIEnv.GetMethodID (class_ref, "onDownloadStop", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_, __args);
		}

	}
}
