/*
 * Bridges a Java interface with one method, which receives a Throwable. A managed call to
 * OnMtaException resolves the Java method once per instance and passes the throwable's handle, or
 * zero for null. A Java call reaches the static n_ method, which wraps the throwable without
 * taking ownership and forwards it to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat
{
	/// <summary>
	/// Wraps a Java StatExceptionCallBack for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/stat/StatExceptionCallBack", DoNotGenerateAcw=true)]
	internal class IStatExceptionCallBackInvoker : global::Java.Lang.Object, IStatExceptionCallBack {

		/// <summary>
		/// Used only for the instance check in Validate. Method lookups use the per-instance
		/// class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/stat/StatExceptionCallBack", typeof (IStatExceptionCallBackInvoker));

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
		/// Global reference to the wrapped object's runtime class, set once in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IStatExceptionCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStatExceptionCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.stat.StatExceptionCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated first, so a handle of the wrong type throws InvalidCastException
		/// before any peer or global reference is made.
		/// </summary>
		public IStatExceptionCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMtaException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily and cached in a static field, which keeps it alive while
		/// Java holds it.
		/// </summary>
		static Delegate GetOnMtaException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onMtaException_Ljava_lang_Throwable_ == null)
				cb_onMtaException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMtaException_Ljava_lang_Throwable_);
			return cb_onMtaException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The throwable stays owned by the Java caller (DoNotTransfer); the managed implementation
		/// gets a wrapper over the same reference.
		/// </summary>
		static void n_OnMtaException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatExceptionCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMtaException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMtaException_Ljava_lang_Throwable_;
		public unsafe void OnMtaException (global::Java.Lang.Throwable p0)
		{
			// The method ID is resolved on the first call for this instance, and zero means not
			// yet looked up.
			if (id_onMtaException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onMtaException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onMtaException", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null throwable is passed as a zero handle, so Java receives null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMtaException_Ljava_lang_Throwable_, __args);
		}
	}
}
