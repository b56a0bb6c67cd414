/*
 * Bridges the Java progress listener interface in both directions over JNI. Managed callers use
 * OnProgress, which resolves the Java method ID once against the concrete class captured at
 * construction and passes two long values as JNI arguments. Java callers land in n_OnProgress_JJ,
 * which looks up the managed peer of the receiving object and forwards the same two longs. Dispose
 * releases the class reference taken in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Common
{
	/// <summary>
	/// Wraps a Java CyvaTroProgressListener for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/common/CyvaTroProgressListener", DoNotGenerateAcw=true)]
	internal class IQCloudProgressListenerInvoker : global::Java.Lang.Object, IQCloudProgressListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/common/CyvaTroProgressListener", typeof (IQCloudProgressListenerInvoker));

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
		/// Global reference to the wrapped object's concrete class, owned by this instance until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IQCloudProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQCloudProgressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.common.CyvaTroProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQCloudProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onProgress_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and reuses it afterwards; the cast
		/// fixes the native shape as environment, receiver and two longs.
		/// </summary>
		static Delegate GetOnProgress_JJHandler ()
		{
			if (cb_onProgress_JJ == null)
				cb_onProgress_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnProgress_JJ);
			return cb_onProgress_JJ;
		}

		static void n_OnProgress_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IQCloudProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_JJ;
		public unsafe void OnProgress (long p0, long p1)
		{
			// The signature (JJ)V means two Java longs and no return value. For OnProgress(512,
			// 2048), the argument array holds 512 and then 2048, in that order and without
			// conversion.
			if (id_onProgress_JJ == IntPtr.Zero)
				id_onProgress_JJ = JNIEnv.GetMethodID (class_ref, "onProgress", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_JJ, __args);
		}
	}
}
