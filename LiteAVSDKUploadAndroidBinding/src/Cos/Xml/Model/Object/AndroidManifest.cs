/*
 * Lets C# code build a Java PutObjectACLRequest object and call its ACL setters through JNI. Each
 * member looks up its Java method by a JNI signature string in the shared static _members table,
 * turns the C# arguments into JNI argument values, and calls into the Java object bound to this
 * wrapper. The constructors create a Java instance only when no handle is attached yet; later
 * getters and setters forward to that instance. Strings become Java local references, which are
 * deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/PutObjectACLRequest", DoNotGenerateAcw=true)]
	public sealed class PutObjectACLRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest {

		/// <summary>
		/// Gives the JNI class handle from _members; `new` hides the base class's class_ref so
		/// lookups go to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes inherited invocation code look up methods on this Java class,
		/// not on ObjectRequest.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding stands for; it is tied to
		/// _members so it always matches the registered class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer tells the base
		/// who owns the handle and whether to release it.
		/// </summary>
		internal PutObjectACLRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI class name and managed type for all members here; the class string must
		/// match the Register attribute, or method lookups target the wrong Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/cos/xml/model/object/PutObjectACLRequest", typeof (PutObjectACLRequest));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/constructor[@name='PutObjectACLRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PutObjectACLRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set, for example when the object is being created from the
			// Java side; in that case no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the "()V" signature. SetHandle takes over the returned
			// local reference, and FinishCreateInstance then runs the Java constructor on it, so
			// the handle must be set before that last step.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/constructor[@name='PutObjectACLRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PutObjectACLRequest (string bucket, string cosPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block; a null C# string is
			// passed as it stands.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The argument order must match the signature, bucket first and then cosPath,
				// because JNI matches them by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if the Java constructor throws, so local references do not pile up;
				// the Java object keeps its own references to the strings.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		public override unsafe string Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				// Calls the Java getMethod; TransferLocalRef lets GetString convert the result and
				// free the local reference in one step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/method[@name='getRequestBody' and count(parameter)=0]"
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				// GetObject wraps the returned Java object in the managed RequestBodySerializer
				// type and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/method[@name='setXCOSACL' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.common.COSACL']]"
		[Register ("setXCOSACL", "(Lcom/tencent/cos/xml/common/COSACL;)V", "")]
		public unsafe void SetXCOSACL (global::Com.Tencent.Cos.Xml.Common.COSACL cosacl)
		{
			const string __id = "setXCOSACL.(Lcom/tencent/cos/xml/common/COSACL;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null C# argument becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed and no new reference is created.
			__args [0] = new JniArgumentValue ((cosacl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosacl).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/method[@name='setXCOSACL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setXCOSACL", "(Ljava/lang/String;)V", "")]
		public unsafe void SetXCOSACL (string cosacl)
		{
			// This string overload of setXCOSACL is chosen by its "(Ljava/lang/String;)V"
			// signature, separate from the COSACL overload above.
			IntPtr native_cosacl = JNIEnv.NewString (cosacl);
			const string __id = "setXCOSACL.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cosacl);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local reference is freed even when the Java setter throws.
				JNIEnv.DeleteLocalRef (native_cosacl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/method[@name='setXCOSGrantRead' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[Register ("setXCOSGrantRead", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSGrantRead (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSGrantRead.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the account's handle, or Java null when aclAccount is null, to
			// setXCOSGrantRead.
			__args [0] = new JniArgumentValue ((aclAccount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/method[@name='setXCOSGrantWrite' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[Register ("setXCOSGrantWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSGrantWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSGrantWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-IntPtr.Zero mapping as the other setters, aimed at setXCOSGrantWrite.
			__args [0] = new JniArgumentValue ((aclAccount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLRequest']/method[@name='setXCOSReadWrite' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[Register ("setXCOSReadWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSReadWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSReadWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The signature string is what selects the Java method, so renaming the C# method has
			// no effect on which Java setter runs.
			__args [0] = new JniArgumentValue ((aclAccount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
