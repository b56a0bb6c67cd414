/*
 * Lets managed code create, throw, catch and inspect a Java client-side exception object as a
 * managed exception type. All Java access goes through the shared static _members table. The two
 * properties read and write the Java instance fields errorCode and errorMessage, found by field
 * name and JNI type signature. Each public constructor builds a fresh Java object through the
 * matching Java constructor signature, while the protected constructor wraps a Java object that
 * already exists. Nothing is cached on the managed side, so every property access goes to the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Exception {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlClientException']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/exception/CosXmlClientException", DoNotGenerateAcw=true)]
	public class CosXmlClientException : global::Com.Tencent.Cyvatro.Core.Common.CyvaTroClientException {
		/// <summary>
		/// Keyed by the Java class name; the field and constructor lookups below resolve against
		/// this class using signatures passed as strings, so a signature mismatch shows up only at
		/// run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/exception/CosXmlClientException", typeof (CosXmlClientException));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlClientException']/field[@name='errorCode']"
		[Register ("errorCode")]
		public int ErrorCode {
			get {
				return _members.InstanceFields.GetInt32Value ("errorCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("errorCode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlClientException']/field[@name='errorMessage']"
		[Register ("errorMessage")]
		public string ErrorMessage {
			get {
				// The field read yields a local reference; TransferLocalRef lets GetString convert
				// it to a managed string and release that reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errorMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is needed only for the field store; the field keeps its own
				// reference, so the local one is deleted in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("errorMessage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base type's class_ref and returns the handle of this Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected CosXmlClientException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlClientException']/constructor[@name='CosXmlClientException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe CosXmlClientException (int errorCode, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so nothing was created there; a non-zero Handle
			// means a Java peer is already attached, and construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Arguments follow the order of (ILjava/lang/String;)V: the int error code, then
				// the local string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (native_message);
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// subclass; SetHandle adopts its local reference before FinishCreateInstance runs
				// the Java constructor, so the peer is bound first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// The message reference is freed whether or not construction throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlClientException']/constructor[@name='CosXmlClientException' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe CosXmlClientException (int errorCode, string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (native_message);
				// A null cause is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.exception']/class[@name='CosXmlClientException']/constructor[@name='CosXmlClientException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(ILjava/lang/Throwable;)V", "")]
		public unsafe CosXmlClientException (int errorCode, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There is no string argument here, so there is no local reference to free and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (errorCode);
			__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Throwable;)V", this, __args);
		}

	}
}
