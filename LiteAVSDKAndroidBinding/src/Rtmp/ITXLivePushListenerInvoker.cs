/*
 * Calls a Java ITXLivePushListener from managed code and routes its onNetStatus and onPushEvent
 * callbacks into a managed implementation. Construction validates the handle and keeps a global
 * reference to the object's runtime class. ThresholdClass and the method ID lookups use that
 * reference, and Dispose releases it. Both directions are lazy: callback delegates are built on
 * first request and method IDs on the first outgoing call, and both are then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	/// <summary>
	/// Wraps a Java ITXLivePushListener for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/rtmp/ITXLivePushListener", DoNotGenerateAcw=true)]
	internal class ITXLivePushListenerInvoker : global::Java.Lang.Object, ITXLivePushListener {

		/// <summary>
		/// Describes the interface itself; Validate tests handles against this class, not the
		/// instance's class.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/ITXLivePushListener", typeof (ITXLivePushListenerInvoker));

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
		/// Global reference owned by this instance, nonzero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITXLivePushListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITXLivePushListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here with
			// InvalidCastException, before the base constructor wraps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.ITXLivePushListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Delete, then zero, so disposing twice frees the reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITXLivePushListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references last only for the current JNI frame, so the class is kept as a
			// global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onNetStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnNetStatus_Landroid_os_Bundle_Handler ()
		{
			// Created once and shared by every instance of the class.
			if (cb_onNetStatus_Landroid_os_Bundle_ == null)
				cb_onNetStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNetStatus_Landroid_os_Bundle_);
			return cb_onNetStatus_Landroid_os_Bundle_;
		}

		static void n_OnNetStatus_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of both references with Java for the duration of the
			// callback.
			var __this = global::Java.Lang.Object.GetObject<ITXLivePushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNetStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNetStatus_Landroid_os_Bundle_;
		public unsafe void OnNetStatus (global::Android.OS.Bundle p0)
		{
			// Cached per wrapper after the first lookup on the runtime class.
			if (id_onNetStatus_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onNetStatus_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onNetStatus", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Bundle becomes a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onNetStatus_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_onPushEvent_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnPushEvent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onPushEvent_ILandroid_os_Bundle_ == null)
				cb_onPushEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPushEvent_ILandroid_os_Bundle_);
			return cb_onPushEvent_ILandroid_os_Bundle_;
		}

		static void n_OnPushEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Same shape as the net-status path, with the int forwarded as is.
			var __this = global::Java.Lang.Object.GetObject<ITXLivePushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPushEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPushEvent_ILandroid_os_Bundle_;
		public unsafe void OnPushEvent (int p0, global::Android.OS.Bundle p1)
		{
			if (id_onPushEvent_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onPushEvent_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPushEvent", "(ILandroid/os/Bundle;)V");
			// Arguments follow the signature order: the int, then the Bundle handle, or zero for
			// null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPushEvent_ILandroid_os_Bundle_, __args);
		}
	}
}
