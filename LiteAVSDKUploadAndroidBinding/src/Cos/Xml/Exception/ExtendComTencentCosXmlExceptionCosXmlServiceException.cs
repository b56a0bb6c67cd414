/*
 * Lets managed code use a Java service-side exception object as a managed exception type. The
 * public constructors build a new Java object from a message, optionally with a cause. The
 * protected constructor wraps an existing Java object. HttpMessage calls the Java getHttpMessage
 * method through JNI. Its Register attribute names GetGetHttpMessageHandler, which hands Java a
 * cached delegate to n_GetHttpMessage, so a managed subclass that overrides HttpMessage is reached
 * when Java invokes getHttpMessage.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Exception {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlServiceException']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/exception/CosXmlServiceException", DoNotGenerateAcw=true)]
	public class CosXmlServiceException : global::Com.Tencent.Cyvatro.Core.Common.CyvaTroServiceException {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/exception/CosXmlServiceException", typeof (CosXmlServiceException));

		internal static new IntPtr class_ref {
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

		protected CosXmlServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlServiceException']/constructor[@name='CosXmlServiceException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CosXmlServiceException (string httpMsg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor created nothing; a non-zero Handle means a Java peer is already
			// attached, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference is needed only until the Java constructor has run, and it
			// is deleted in finally.
			IntPtr native_httpMsg = JNIEnv.NewString (httpMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_httpMsg);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_httpMsg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlServiceException']/constructor[@name='CosXmlServiceException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe CosXmlServiceException (string errorMessage, global::Java.Lang.Exception cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errorMessage);
				// The cause is cast to Throwable to read Handle; a null cause becomes a zero
				// handle, that is, Java null.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Cached so the JNI wrapper delegate is made once and then reused.
		/// </summary>
		static Delegate cb_getHttpMessage;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on HttpMessage rather than by a direct
		/// call, which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetGetHttpMessageHandler ()
		{
			if (cb_getHttpMessage == null)
				cb_getHttpMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpMessage);
			return cb_getHttpMessage;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for the Java this without taking
		/// ownership of the reference, reads the possibly overridden HttpMessage, and returns a new
		/// Java string to the caller.
		/// </summary>
		static IntPtr n_GetHttpMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HttpMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlServiceException']/method[@name='getHttpMessage' and count(parameter)=0]"
		public virtual unsafe string HttpMessage {
			[Register ("getHttpMessage", "()Ljava/lang/String;", "GetGetHttpMessageHandler")]
			get {
				// Invokes the Java method virtually, so a Java subclass override is used; the
				// returned local reference is converted and released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
