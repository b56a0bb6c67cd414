/*
 * Calls a Java ITXLiveBaseListener from managed code and forwards Java's OnLog callbacks to a
 * managed implementation. The constructor checks the handle's type, then holds the object's
 * runtime class as a global reference. That reference backs ThresholdClass and the cached OnLog
 * method ID until Dispose frees it. Incoming calls land in the static n_ method, which finds the
 * managed peer and passes the converted arguments on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	/// <summary>
	/// Wraps a Java ITXLiveBaseListener for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/rtmp/ITXLiveBaseListener", DoNotGenerateAcw=true)]
	internal class ITXLiveBaseListenerInvoker : global::Java.Lang.Object, ITXLiveBaseListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/ITXLiveBaseListener", typeof (ITXLiveBaseListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Global reference to the wrapped object's own class; this instance owns it, and it is set
		/// to zero once released.
		/// </summary>
		IntPtr class_ref;

		public static ITXLiveBaseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITXLiveBaseListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an ITXLiveBaseListener
		/// raises InvalidCastException before the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.ITXLiveBaseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from freeing the same reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITXLiveBaseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is promoted
			// to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnLog_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLog_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnLog_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_OnLog_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnLog_ILjava_lang_String_Ljava_lang_String_);
			return cb_OnLog_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_OnLog_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves these references owned by Java for the call; both strings are
			// copied into managed strings before the forward.
			var __this = global::Java.Lang.Object.GetObject<ITXLiveBaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLog (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_OnLog_ILjava_lang_String_Ljava_lang_String_;
		public unsafe void OnLog (int p0, string p1, string p2)
		{
			// Looked up on the instance's class on first use and cached per wrapper.
			if (id_OnLog_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnLog_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnLog", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Argument order matches the JNI signature: the int, then the two strings.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_OnLog_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
