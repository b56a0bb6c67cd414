/*
 * Lets managed code call a Java MidCallback, and lets Java call a managed one. Outgoing calls go
 * through OnFail and OnSuccess: each looks up the Java method on the wrapped object's own class
 * once, packs its arguments into a JValue array and invokes it. Incoming calls arrive at the
 * static n_ methods, which turn raw handles into managed objects and forward them to the managed
 * implementation. The constructor validates the handle and captures a global class reference,
 * which Dispose later releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Mid.Api
{
	/// <summary>
	/// Wraps a Java MidCallback for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mid/api/MidCallback", DoNotGenerateAcw=true)]
	internal class IMidCallbackInvoker : global::Java.Lang.Object, IMidCallback {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/mid/api/MidCallback", typeof (IMidCallbackInvoker));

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
		/// Global reference to the wrapped object's runtime class. The constructor sets it, and
		/// Dispose deletes it and then zeroes it, so a second Dispose deletes nothing.
		/// </summary>
		IntPtr class_ref;

		public static IMidCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMidCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle that does not implement the interface
		/// therefore throws InvalidCastException before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mid.api.MidCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMidCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFail_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFail_ILjava_lang_String_Handler ()
		{
			// Built on first request and kept in a static field, so the delegate handed to Java
			// stays reachable while Java may still call it.
			if (cb_onFail_ILjava_lang_String_ == null)
				cb_onFail_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILjava_lang_String_);
			return cb_onFail_ILjava_lang_String_;
		}

		static void n_OnFail_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves both handles owned by the Java caller. The string is read into
			// a managed string before forwarding.
			var __this = global::Java.Lang.Object.GetObject<IMidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFail_ILjava_lang_String_;
		public unsafe void OnFail (int p0, string p1)
		{
			// The method ID is resolved only on the first call for this instance; zero means not
			// yet looked up.
			if (id_onFail_ILjava_lang_String_ == IntPtr.Zero)
				id_onFail_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The slot order must match (ILjava/lang/String;)V. OnFail(3, "x") puts 3 in slot 0
			// and the new Java string's handle in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onFail_ILjava_lang_String_, __args);
			// Frees the local reference from NewString after the call, so repeated calls do not
			// fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::Java.Lang.Object p0)
		{
			if (id_onSuccess_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_lang_Object_, __args);
		}
	}
}
