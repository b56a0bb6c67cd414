/*
 * Bridges the Java task state listener, whose single callback takes a string and an int. A call
 * from managed code copies the string into a new Java string, passes it with the int, and frees
 * the copy after the call. A call from Java reads the Java string into a managed string and
 * forwards both values to the managed implementation. A global class reference taken at
 * construction backs the cached method ID and is released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Common
{
	/// <summary>
	/// Wraps a Java CyvaTroTaskStateListener for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/common/CyvaTroTaskStateListener", DoNotGenerateAcw=true)]
	internal class IQCloudTaskStateListenerInvoker : global::Java.Lang.Object, IQCloudTaskStateListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/common/CyvaTroTaskStateListener", typeof (IQCloudTaskStateListenerInvoker));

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

		public static IQCloudTaskStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQCloudTaskStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.common.CyvaTroTaskStateListener"));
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
		/// The class of the wrapped object is captured as a global reference, so the method ID
		/// lookup in OnStateChanged can use it on any later call.
		/// </summary>
		public IQCloudTaskStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStateChanged_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Ljava_lang_String_IHandler ()
		{
			if (cb_onStateChanged_Ljava_lang_String_I == null)
				cb_onStateChanged_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnStateChanged_Ljava_lang_String_I);
			return cb_onStateChanged_Ljava_lang_String_I;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string's characters into a managed string, and
		/// DoNotTransfer leaves the Java reference with the caller, so nothing is freed here.
		/// </summary>
		static void n_OnStateChanged_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IQCloudTaskStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStateChanged_Ljava_lang_String_I;
		public unsafe void OnStateChanged (string p0, int p1)
		{
			// The signature (Ljava/lang/String;I)V means a Java String, then a Java int, with no
			// return value. The method ID is resolved on the first call and cached.
			if (id_onStateChanged_Ljava_lang_String_I == IntPtr.Zero)
				id_onStateChanged_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Ljava/lang/String;I)V");
			// A new local reference is made on each call. It must stay alive until CallVoidMethod
			// returns, which is why DeleteLocalRef comes after the call and not before it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
