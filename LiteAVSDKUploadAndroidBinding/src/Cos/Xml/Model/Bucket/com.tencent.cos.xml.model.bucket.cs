/*
 * Exposes Java object-storage bucket request and result classes to .NET over JNI. Each wrapper
 * keeps a static JniPeerMembers table bound to a Java class name, and every constructor, property
 * and method forwards through that table to the Java object whose handle the wrapper holds.
 * Creating a wrapper from .NET builds the Java object in two phases, with the handle stored
 * between them; wrapping an existing Java object uses the (IntPtr, JniHandleOwnership) constructor
 * instead. The sealed classes only call into Java, while PutBucketVersioningRequest also supplies
 * static callbacks so that Java calls to getMethod, getRequestBody and setEnableVersion can reach
 * managed overrides. Temporary JNI references created for arguments are released in finally
 * blocks, and returned references are converted with TransferLocalRef so that the conversion frees
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/PutBucketResult", DoNotGenerateAcw=true)]
	public sealed class PutBucketResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
		/// <summary>
		/// Raw JNI class reference for the Java PutBucketResult class, obtained through _members;
		/// `new` hides the base class's class_ref so each wrapper reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's member table, so JNI lookups
		/// resolve against PutBucketResult rather than CosXmlResult.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the base object machinery; both come from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		internal PutBucketResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketResult']/constructor[@name='PutBucketResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PutBucketResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, and
			// creating a second one would orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), which is the managed
			// subclass type when a subclass is being built.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// call the Java constructor makes back into managed code finds this wrapper.
			// TransferLocalRef hands the local reference to the wrapper to manage.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// "()V" is the JNI signature of a constructor with no parameters; the same id must be
			// used in both phases.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member table keyed by the JNI class name, initialised with the type. Every Java method,
		/// field and constructor ID in this class is looked up through it, so the name must match
		/// the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/PutBucketResult", typeof (PutBucketResult));
	}
}

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketReplicationResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/PutBucketReplicationResult", DoNotGenerateAcw=true)]
	public class PutBucketReplicationResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
		/// <summary>
		/// JNI class reference for PutBucketReplicationResult, resolved through _members in the
		/// same way as the other wrappers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited JNI calls resolve against the PutBucketReplicationResult Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type reported to the base object machinery, both taken from
		/// this class's _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because this class is not sealed, so managed subclasses
		/// can wrap existing Java objects through it.
		/// </summary>
		protected PutBucketReplicationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketReplicationResult']/constructor[@name='PutBucketReplicationResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PutBucketReplicationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one wrapper never ends up
			// with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Same two-phase creation as PutBucketResult: allocate the Java object for GetType(),
			// store the handle, then run the Java no-argument constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member table bound to the Java class name
		/// com/tencent/cos/xml/model/bucket/PutBucketReplicationResult.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/PutBucketReplicationResult", typeof (PutBucketReplicationResult));
	}
}

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketTaggingRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/GetBucketTaggingRequest", DoNotGenerateAcw=true)]
	public sealed class GetBucketTaggingRequest : global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest {
		/// <summary>
		/// JNI class reference for GetBucketTaggingRequest; this hides the one inherited from
		/// BucketRequest.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited JNI lookups to this class's member table instead of BucketRequest's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base machinery, taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the class handle above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java GetBucketTaggingRequest without creating a new Java object.
		/// </summary>
		internal GetBucketTaggingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketTaggingRequest']/constructor[@name='GetBucketTaggingRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetBucketTaggingRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation with the no-argument Java constructor; the handle must be set
			// before the finish step.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketTaggingRequest']/constructor[@name='GetBucketTaggingRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetBucketTaggingRequest (string? bucket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached; in that case the bucket
			// argument is never passed to Java.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string local reference holding the bucket name, and the
			// finally block deletes it once the Java constructor has used it.
			IntPtr native_bucket = Android.Runtime.JNIEnv.NewString (bucket);
			// The try/finally releases the string reference even if StartCreateInstance or the
			// Java constructor throws.
			try {
				const string __id = "(Ljava/lang/String;)V";
				// The single JNI argument lives in stack memory, because nothing keeps it after
				// the calls below return.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bucket);
				// The "(Ljava/lang/String;)V" signature picks the Java constructor that takes one
				// String, and the same argument block goes to both creation phases.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle is stored before the Java constructor runs, for the same reason as in
				// the no-argument constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes only the temporary string reference; the Java object keeps its own
				// reference to the string it was given.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketTaggingRequest']/method[@name='getMethod' and count(parameter)=0]"
		public unsafe override string Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// The id joins the Java method name to its JNI signature: getMethod, taking no
				// arguments and returning a String.
				const string __id = "getMethod.()Ljava/lang/String;";
				// Calls Java getMethod through the object's own class. The class is sealed, so no
				// managed override exists and no callback handler is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string, and TransferLocalRef makes
				// the conversion delete the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketTaggingRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public unsafe override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[global::Android.Runtime.Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				// The id for getRequestBody, which returns a RequestBodySerializer.
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				// Invokes getRequestBody on the Java object; the result is a local reference to
				// the serializer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper for the returned Java object and takes
				// over its local reference. The `!` only silences the nullable warning; nothing
				// here checks for null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Member table for the Java GetBucketTaggingRequest class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketTaggingRequest", typeof (GetBucketTaggingRequest));
	}
}

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/PutBucketACLRequest", DoNotGenerateAcw=true)]
	public sealed class PutBucketACLRequest : global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest {
		/// <summary>
		/// JNI class reference for PutBucketACLRequest.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited JNI calls resolve against the PutBucketACLRequest Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside the class handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PutBucketACLRequest.
		/// </summary>
		internal PutBucketACLRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/constructor[@name='PutBucketACLRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PutBucketACLRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation with the no-argument Java constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/constructor[@name='PutBucketACLRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PutBucketACLRequest (string? bucket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so the bucket name is ignored
			// in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java string for the bucket name, deleted in the finally block.
			IntPtr native_bucket = Android.Runtime.JNIEnv.NewString (bucket);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bucket);
				// Allocates the Java object, then stores its handle before the String constructor
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary bucket string whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/method[@name='getMethod' and count(parameter)=0]"
		public unsafe override string Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// The id for getMethod; it is the same id used by the other request classes, but
				// it is resolved against this class's table.
				const string __id = "getMethod.()Ljava/lang/String;";
				// Virtual call into Java, with no managed override possible in a sealed class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string and frees the returned reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public unsafe override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[global::Android.Runtime.Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				// Invokes getRequestBody on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned serializer and takes over its reference; a null result is not
				// checked.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/method[@name='setXCOSACL' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.common.COSACL']]"
		[global::Android.Runtime.Register ("setXCOSACL", "(Lcom/tencent/cos/xml/common/COSACL;)V", "")]
		public unsafe void SetXCOSACL (global::Com.Tencent.Cos.Xml.Common.COSACL? cosacl)
		{
			// Overload taking a COSACL object. On the Java side it is told apart from the String
			// overload only by its signature.
			const string __id = "setXCOSACL.(Lcom/tencent/cos/xml/common/COSACL;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null COSACL is sent as a zero handle, which Java receives as null; otherwise the
			// wrapper's existing handle is passed without a new reference being created.
			__args [0] = new JniArgumentValue ((cosacl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosacl).Handle);
			// Forwards to Java setXCOSACL; the ACL value is stored by the Java object, not by this
			// wrapper.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/method[@name='setXCOSACL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setXCOSACL", "(Ljava/lang/String;)V", "")]
		public unsafe void SetXCOSACL (string? cosacl)
		{
			// String overload of setXCOSACL, selected by its (Ljava/lang/String;)V signature.
			const string __id = "setXCOSACL.(Ljava/lang/String;)V";
			// Temporary Java string for the ACL text, deleted in the finally block after the call.
			IntPtr native_cosacl = Android.Runtime.JNIEnv.NewString (cosacl);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cosacl);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string even if the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cosacl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/method[@name='setXCOSGrantRead' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[global::Android.Runtime.Register ("setXCOSGrantRead", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSGrantRead (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount? aclAccount)
		{
			// Signature that selects the Java setXCOSGrantRead overload taking an ACLAccount.
			const string __id = "setXCOSGrantRead.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null account is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((aclAccount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/method[@name='setXCOSGrantWrite' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[global::Android.Runtime.Register ("setXCOSGrantWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSGrantWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount? aclAccount)
		{
			// Same forwarding as SetXCOSGrantRead, but to Java setXCOSGrantWrite.
			const string __id = "setXCOSGrantWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null account becomes a zero handle.
			__args [0] = new JniArgumentValue ((aclAccount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLRequest']/method[@name='setXCOSReadWrite' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[global::Android.Runtime.Register ("setXCOSReadWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSReadWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount? aclAccount)
		{
			// Forwards to Java setXCOSReadWrite with the same argument handling as the grant
			// setters.
			const string __id = "setXCOSReadWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null account becomes a zero handle, and a non-null account passes its existing
			// handle.
			__args [0] = new JniArgumentValue ((aclAccount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Member table for the Java PutBucketACLRequest class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/PutBucketACLRequest", typeof (PutBucketACLRequest));
	}
}

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketVersioningRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/PutBucketVersioningRequest", DoNotGenerateAcw=true)]
	public class PutBucketVersioningRequest : global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest {
		/// <summary>
		/// JNI class reference for PutBucketVersioningRequest.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited JNI lookups to this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside the class handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because the class can be subclassed; subclasses use it to wrap existing Java
		/// objects.
		/// </summary>
		protected PutBucketVersioningRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketVersioningRequest']/constructor[@name='PutBucketVersioningRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PutBucketVersioningRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), so a managed subclass gets its matching
			// Java type, then stores the handle before the constructor runs.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketVersioningRequest']/constructor[@name='PutBucketVersioningRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PutBucketVersioningRequest (string? bucket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, and the bucket name is not
			// used in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java string for the bucket name, released in the finally block.
			IntPtr native_bucket = Android.Runtime.JNIEnv.NewString (bucket);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bucket);
				// The String constructor is chosen by the signature in __id, with the same
				// arguments passed to both phases.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary bucket string on both success and failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bucket);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getMethod callback; it stays null until GetGetMethodHandler
		/// first builds it.
		/// </summary>
		static Delegate? cb_getMethod;
#pragma warning restore 0169

		/// <summary>
		/// Named as the connector in the Register attribute on the Method getter. The runtime calls
		/// it when it binds getMethod for a managed subclass, so Java calls land in n_GetMethod.
		/// </summary>
		static Delegate GetGetMethodHandler ()
		{
			// Built once and kept in the static field, which keeps the delegate reachable while
			// Java holds the native entry point.
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Native entry point Java calls: jnienv is the JNI environment and native__this is the
		/// Java object the call was made on.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the lookup returns
			// the existing managed peer, which can be a subclass instance.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Method through normal virtual dispatch so that a managed override supplies the
			// value, then returns it to Java as a new string local reference.
			return JNIEnv.NewString (__this.Method);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketVersioningRequest']/method[@name='getMethod' and count(parameter)=0]"
		public unsafe override string Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod calls Java getMethod virtually when the instance is
				// exactly this type. For a managed subclass it calls non-virtually on this Java
				// class, so base.Method inside an override does not loop back through n_GetMethod
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getRequestBody callback, created on first request.
		/// </summary>
		static Delegate? cb_getRequestBody;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by the Register attribute on RequestBody, which routes Java
		/// getRequestBody calls to n_GetRequestBody.
		/// </summary>
		static Delegate GetGetRequestBodyHandler ()
		{
			// The delegate is created once and then reused on later requests.
			if (cb_getRequestBody == null)
				cb_getRequestBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestBody);
			return cb_getRequestBody;
		}

		/// <summary>
		/// Java-to-managed entry point for getRequestBody.
		/// </summary>
		static IntPtr n_GetRequestBody (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the calling Java object without taking over the caller's
			// reference.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden RequestBody and hands Java a local reference to the
			// Java object behind it.
			return JNIEnv.ToLocalJniHandle (__this.RequestBody);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketVersioningRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public unsafe override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[global::Android.Runtime.Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				// Virtual or non-virtual call chosen as for Method, so a subclass calling
				// base.RequestBody reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned serializer; the result is not checked for null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setEnableVersion callback; the _Z suffix matches the boolean
		/// parameter in the JNI signature.
		/// </summary>
		static Delegate? cb_setEnableVersion_Z;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by the Register attribute on SetEnableVersion.
		/// </summary>
		static Delegate GetSetEnableVersion_ZHandler ()
		{
			// Built on the first request and reused afterwards; the delegate type matches the
			// (env, this, boolean) native shape.
			if (cb_setEnableVersion_Z == null)
				cb_setEnableVersion_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableVersion_Z);
			return cb_setEnableVersion_Z;
		}

		/// <summary>
		/// Java-to-managed entry point. isEnable arrives already converted from the JNI boolean.
		/// </summary>
		static void n_SetEnableVersion_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override of SetEnableVersion receives the call
			// made from Java.
			__this.SetEnableVersion (isEnable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketVersioningRequest']/method[@name='setEnableVersion' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableVersion", "(Z)V", "GetSetEnableVersion_ZHandler")]
		public virtual unsafe void SetEnableVersion (bool isEnable)
		{
			// "(Z)V" is the JNI signature for one boolean parameter and no return value.
			const string __id = "setEnableVersion.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value, so no JNI reference needs releasing afterwards.
			__args [0] = new JniArgumentValue (isEnable);
			// Uses the same virtual/non-virtual choice as Method, so an override that calls
			// base.SetEnableVersion reaches Java without recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Member table for the Java PutBucketVersioningRequest class; the callback handlers and
		/// the calls above all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/PutBucketVersioningRequest", typeof (PutBucketVersioningRequest));
	}
}

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='ListBucketVersionsResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/ListBucketVersionsResult", DoNotGenerateAcw=true)]
	public class ListBucketVersionsResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='ListBucketVersionsResult']/field[@name='listBucketVersions']"
		[global::Android.Runtime.Register ("listBucketVersions")]
		public global::Com.Tencent.Cos.Xml.Model.Tag.ListBucketVersions ListBucketVersions {
			// Reads the Java instance field listBucketVersions directly rather than through a
			// getter; the id is the field name plus its JNI type signature.
			get {
				const string __id = "listBucketVersions.Lcom/tencent/cos/xml/model/tag/ListBucketVersions;";
				// GetObjectValue returns a local reference to the field's current value.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the value and takes over the local reference; a null field is not checked.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ListBucketVersions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the Java field directly, replacing whatever object it referred to.
			set {
				const string __id = "listBucketVersions.Lcom/tencent/cos/xml/model/tag/ListBucketVersions;";
				// Creates a local JNI reference to the Java object behind the assigned wrapper.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field holds its own reference once set, so the local reference is
					// no longer needed afterwards.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference, including when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class reference for ListBucketVersionsResult; the field id above is resolved against
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited JNI lookups, including the field access, to this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside the class handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapping constructor for use by subclasses of this non-sealed class.
		/// </summary>
		protected ListBucketVersionsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='ListBucketVersionsResult']/constructor[@name='ListBucketVersionsResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListBucketVersionsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation with the no-argument constructor; the listBucketVersions field
			// keeps whatever value the Java constructor gives it.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member table for the Java ListBucketVersionsResult class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/ListBucketVersionsResult", typeof (ListBucketVersionsResult));
	}
}

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='DeleteBucketResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/DeleteBucketResult", DoNotGenerateAcw=true)]
	public class DeleteBucketResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
		/// <summary>
		/// JNI class reference for DeleteBucketResult.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited JNI lookups to this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside the class handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapping constructor, because the class is not sealed.
		/// </summary>
		protected DeleteBucketResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='DeleteBucketResult']/constructor[@name='DeleteBucketResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeleteBucketResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation, with the handle stored before the Java constructor runs.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member table for the Java DeleteBucketResult class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/DeleteBucketResult", typeof (DeleteBucketResult));
	}
}

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/PutBucketACLResult", DoNotGenerateAcw=true)]
	public sealed class PutBucketACLResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
		/// <summary>
		/// JNI class reference for PutBucketACLResult.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited JNI lookups to this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside the class handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor; the class is sealed, so no subclass needs it.
		/// </summary>
		internal PutBucketACLResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketACLResult']/constructor[@name='PutBucketACLResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PutBucketACLResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation with the no-argument Java constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member table for the Java PutBucketACLResult class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/PutBucketACLResult", typeof (PutBucketACLResult));
	}
}

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketCORSResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/PutBucketCORSResult", DoNotGenerateAcw=true)]
	public sealed class PutBucketCORSResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
		/// <summary>
		/// JNI class reference for PutBucketCORSResult.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited JNI lookups to this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside the class handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor for this sealed class.
		/// </summary>
		internal PutBucketCORSResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='PutBucketCORSResult']/constructor[@name='PutBucketCORSResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PutBucketCORSResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation: allocate, store the handle, then run the Java constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member table for the Java PutBucketCORSResult class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/PutBucketCORSResult", typeof (PutBucketCORSResult));
	}
}
