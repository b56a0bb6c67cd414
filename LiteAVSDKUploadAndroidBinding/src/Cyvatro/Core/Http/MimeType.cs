/*
 * Wraps a Java helper class whose one static method maps a file name to a content type string.
 * That lookup needs no instance: it calls the static Java method through the shared member table,
 * passing the name as a temporary Java string. The public constructor creates a new Java object
 * only when the wrapper was not already bound to one.
 */
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Http;
using Java.Interop;
using System;

namespace Com.Tencent.Cyvatro.Core.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='MimeType']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/MimeType", DoNotGenerateAcw=true)]
	public sealed class MimeType : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with `transfer` deciding who owns it.
		/// </summary>
		internal MimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/http/MimeType", typeof (MimeType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='MimeType']/constructor[@name='MimeType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MimeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle; a nonzero handle here means a Java object
			// is already attached, so creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type through the no-argument "()V"
			// constructor signature, without running the constructor yet.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer is bound to the new reference before the Java constructor runs, so Java
			// calls made during construction resolve to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='MimeType']/method[@name='getTypeByFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTypeByFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetTypeByFileName (string fileName)
		{
			// The file name becomes a JNI local reference that is freed in `finally` whether or
			// not the static call succeeds.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				// Static dispatch on the class itself; the returned Java string is converted to a
				// managed string that takes ownership of the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTypeByFileName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
	}
}
