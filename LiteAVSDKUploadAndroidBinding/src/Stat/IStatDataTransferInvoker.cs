/*
 * Bridges a Java interface with one method, onTransfer, which takes a string. A managed call
 * converts the string to a Java local reference, invokes the method on the wrapped object and
 * frees that reference afterwards. A Java call goes through the static n_ method, which reads the
 * Java string into a managed one and forwards it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat
{
	/// <summary>
	/// Wraps a Java StatDataTransfer for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/stat/StatDataTransfer", DoNotGenerateAcw=true)]
	internal class IStatDataTransferInvoker : global::Java.Lang.Object, IStatDataTransfer {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/stat/StatDataTransfer", typeof (IStatDataTransferInvoker));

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
		/// Global reference to the wrapped object's class. Method IDs are resolved against it, and
		/// it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IStatDataTransfer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStatDataTransfer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.stat.StatDataTransfer"));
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
		/// The handle is validated before the base constructor keeps it; the class reference is
		/// then promoted to a global one.
		/// </summary>
		public IStatDataTransferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTransfer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached statically, so every registration receives the same reachable
		/// instance.
		/// </summary>
		static Delegate GetOnTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_onTransfer_Ljava_lang_String_ == null)
				cb_onTransfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransfer_Ljava_lang_String_);
			return cb_onTransfer_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership of its handle, then calls OnTransfer on
		/// the managed implementation.
		/// </summary>
		static void n_OnTransfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatDataTransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransfer (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransfer_Ljava_lang_String_;
		public unsafe void OnTransfer (string p0)
		{
			// The first call resolves (Ljava/lang/String;)V on the wrapped class; later calls
			// reuse the cached ID.
			if (id_onTransfer_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransfer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransfer", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onTransfer_Ljava_lang_String_, __args);
			// Frees the local string reference so that repeated transfers do not exhaust the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
