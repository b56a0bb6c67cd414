/*
 * Bridges a Java crash callback that has two events, a Java crash carrying a thread and a
 * throwable, and a native crash carrying a string. Managed calls to OnJavaCrash or
 * OnJniNativeCrash resolve the Java method once per instance and invoke it on the wrapped object.
 * Java calls reach the static n_ methods, which wrap the incoming handles without taking ownership
 * and forward them to the managed implementation. The wrapped object's class is held as a global
 * reference from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat
{
	/// <summary>
	/// Wraps a Java StatCrashCallback for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/stat/StatCrashCallback", DoNotGenerateAcw=true)]
	internal class IStatCrashCallbackInvoker : global::Java.Lang.Object, IStatCrashCallback {

		/// <summary>
		/// Describes the interface itself. Its class handle serves only the instance check in
		/// Validate, while method lookups and ThresholdClass use the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/stat/StatCrashCallback", typeof (IStatCrashCallbackInvoker));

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
		/// Holds the runtime class of the wrapped object, which may be any class that implements
		/// the interface, so method IDs are resolved against the real implementation.
		/// </summary>
		IntPtr class_ref;

		public static IStatCrashCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStatCrashCallback> (handle, transfer);
		}

		/// <summary>
		/// For example, wrapping a plain java.lang.Object handle fails here, and the message names
		/// that class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.stat.StatCrashCallback"));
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
		/// Validate is evaluated before the base constructor runs, so an unsuitable handle never
		/// gets a peer or a global class reference.
		/// </summary>
		public IStatCrashCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_Handler ()
		{
			// The single cached delegate keeps the callback target reachable for Java. It is
			// created lazily, on the first request for the handler.
			if (cb_onJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_ == null)
				cb_onJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_);
			return cb_onJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_;
		}

		static void n_OnJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both the thread and the throwable are wrapped with DoNotTransfer, so the Java caller
			// keeps ownership of its references.
			var __this = global::Java.Lang.Object.GetObject<IStatCrashCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnJavaCrash (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_;
		public unsafe void OnJavaCrash (global::Java.Lang.Thread p0, global::Java.Lang.Throwable p1)
		{
			// The ID is cached per instance, so two invokers over objects of different classes
			// each resolve their own.
			if (id_onJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onJavaCrash", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument goes out as a zero handle, which Java sees as null. The casts serve
			// only to reach Handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onJniNativeCrash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnJniNativeCrash_Ljava_lang_String_Handler ()
		{
			if (cb_onJniNativeCrash_Ljava_lang_String_ == null)
				cb_onJniNativeCrash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnJniNativeCrash_Ljava_lang_String_);
			return cb_onJniNativeCrash_Ljava_lang_String_;
		}

		static void n_OnJniNativeCrash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatCrashCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnJniNativeCrash (p0);
		}
#pragma warning restore 0169

		IntPtr id_onJniNativeCrash_Ljava_lang_String_;
		public unsafe void OnJniNativeCrash (string p0)
		{
			if (id_onJniNativeCrash_Ljava_lang_String_ == IntPtr.Zero)
				id_onJniNativeCrash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onJniNativeCrash", "(Ljava/lang/String;)V");
			// Converts the managed string to a new Java string local reference, which is freed
			// after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onJniNativeCrash_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
