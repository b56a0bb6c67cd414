/*
 * Lets managed code call onProgress on any Java object that implements the listener interface. The
 * constructor first checks the handle against the interface, then holds a global reference to the
 * object's own class. OnProgress looks up the method on that class once and calls it through JNI,
 * and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Listener
{
	/// <summary>
	/// Wraps a Java CosXmlProgressListener for managed callers. Its one method, onProgress, is declared
	/// by CyvaTroProgressListener, whose invoker holds the native callback that Java reaches.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cos/xml/listener/CosXmlProgressListener", DoNotGenerateAcw=true)]
	internal class ICosXmlProgressListenerInvoker : global::Java.Lang.Object, ICosXmlProgressListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/listener/CosXmlProgressListener", typeof (ICosXmlProgressListenerInvoker));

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
		/// Global reference to the wrapped object's concrete class, owned by this instance and
		/// freed in Dispose; ThresholdClass returns it rather than the interface class.
		/// </summary>
		IntPtr class_ref;

		public static ICosXmlProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICosXmlProgressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the interface, before the base
			// constructor takes ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.listener.CosXmlProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICosXmlProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, so it is promoted to a global one that
			// stays valid across calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached per instance rather than statically, because it is resolved against this object's
		/// concrete class; zero means not yet looked up.
		/// </summary>
		IntPtr id_onProgress_JJ;
		public unsafe void OnProgress (long p0, long p1)
		{
			if (id_onProgress_JJ == IntPtr.Zero)
				id_onProgress_JJ = JNIEnv.GetMethodID (class_ref, "onProgress", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_JJ, __args);
		}
	}
}
