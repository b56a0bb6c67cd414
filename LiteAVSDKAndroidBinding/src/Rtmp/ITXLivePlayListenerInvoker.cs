/*
 * Calls a Java ITXLivePlayListener from managed code and forwards its net-status and play-event
 * callbacks to a managed implementation. Each managed method maps to a differently named Java
 * method: OnTXLivePlayNetStatus to onNetStatus, and OnTXLivePlayPlayEvent to onPlayEvent. The
 * constructor validates the handle and holds the object's runtime class as a global reference.
 * Method ID lookups and ThresholdClass use that reference until Dispose frees it. Callback
 * delegates and method IDs are each created on first use and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	/// <summary>
	/// Wraps a Java ITXLivePlayListener for managed callers and holds the native callbacks that the
	/// connector strings on ITXLivePlayListener name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/rtmp/ITXLivePlayListener", DoNotGenerateAcw=true)]
	internal class ITXLivePlayListenerInvoker : global::Java.Lang.Object, ITXLivePlayListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/ITXLivePlayListener", typeof (ITXLivePlayListenerInvoker));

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

		IntPtr class_ref;

		public static ITXLivePlayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITXLivePlayListener> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a handle of another type throws
		/// InvalidCastException and nothing is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.ITXLivePlayListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so a repeated Dispose does not free the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITXLivePlayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promote the local class reference to a global one so it outlives this JNI frame,
			// then free the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; the field name follows the Java method while the handler getter
		/// uses the managed name.
		/// </summary>
		static Delegate cb_onNetStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnTXLivePlayNetStatus_Landroid_os_Bundle_Handler ()
		{
			if (cb_onNetStatus_Landroid_os_Bundle_ == null)
				cb_onNetStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTXLivePlayNetStatus_Landroid_os_Bundle_);
			return cb_onNetStatus_Landroid_os_Bundle_;
		}

		static void n_OnTXLivePlayNetStatus_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer and the Bundle are looked up without taking ownership, since Java still
			// owns both references.
			var __this = global::Java.Lang.Object.GetObject<ITXLivePlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTXLivePlayNetStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNetStatus_Landroid_os_Bundle_;
		public unsafe void OnTXLivePlayNetStatus (global::Android.OS.Bundle p0)
		{
			// The method ID is resolved against this object's class once and then reused.
			if (id_onNetStatus_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onNetStatus_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onNetStatus", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Bundle is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onNetStatus_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_onPlayEvent_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnTXLivePlayPlayEvent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onPlayEvent_ILandroid_os_Bundle_ == null)
				cb_onPlayEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTXLivePlayPlayEvent_ILandroid_os_Bundle_);
			return cb_onPlayEvent_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Same conversion as for net status, with the int passed through unchanged.
		/// </summary>
		static void n_OnTXLivePlayPlayEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITXLivePlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTXLivePlayPlayEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPlayEvent_ILandroid_os_Bundle_;
		public unsafe void OnTXLivePlayPlayEvent (int p0, global::Android.OS.Bundle p1)
		{
			if (id_onPlayEvent_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onPlayEvent_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPlayEvent", "(ILandroid/os/Bundle;)V");
			// Two slots, in signature order: the int, then the Bundle handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPlayEvent_ILandroid_os_Bundle_, __args);
		}
	}
}
