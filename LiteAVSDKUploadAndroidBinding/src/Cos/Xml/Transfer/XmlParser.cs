/*
 * Exposes static Java parse routines to managed code, each reading XML from a stream into a result
 * object supplied by the caller. Every Parse method follows the same steps: adapt the .NET Stream
 * to a Java InputStream local reference, pack it with the result handle into a two-slot argument
 * array, invoke the Java static void method named by its signature key, then delete the stream
 * reference in a finally block. Because the Java methods return void, parsed data can come back
 * only through the object passed as result. All calls share the static _members lookup table.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model.Tag;
using Java.IO;
using Java.Interop;


namespace Com.Tencent.Cos.Xml.Transfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/XmlParser", DoNotGenerateAcw=true)]
	public class XmlParser : global::Com.Tencent.Cos.Xml.Transfer.XmlSlimParser {
		/// <summary>
		/// JNI class handle of the Java parser class, held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes member lookups use this class's own signature table rather than the base parser's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies the Java class and managed type this binding declares,
		/// which the runtime checks against an instance's actual type when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected XmlParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by the constructor and every static Parse method, which
		/// all resolve their Java method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/cos/xml/transfer/XmlParser", typeof (XmlParser));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/constructor[@name='XmlParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XmlParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor signature, used for both the start and finish
			// steps.
			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is bound between StartCreateInstance and FinishCreateInstance, so
				// this wrapper owns the new object by the time the Java constructor completes; no
				// arguments are passed, hence null.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseAccessControlPolicy' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.AccessControlPolicy']]"
		[Register ("parseAccessControlPolicy", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/AccessControlPolicy;)V", "")]
		public static unsafe void ParseAccessControlPolicy (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.AccessControlPolicy result)
		{
			// Wraps the managed Stream as a Java InputStream and yields a local JNI reference that
			// this method owns and must release.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				// A null result object is passed to Java as a null reference; nothing here checks
				// it.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Static void call: no instance handle is sent, and the only outcome is what Java
				// writes into the result object.
				_members.StaticMethods.InvokeVoidMethod ("parseAccessControlPolicy.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/AccessControlPolicy;)V", __args);
			} finally {
			// Runs even when the Java call throws, so the local reference is always released and
			// repeated calls do not fill the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseCORSConfiguration' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.CORSConfiguration']]"
		[Register ("parseCORSConfiguration", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/CORSConfiguration;)V", "")]
		public static unsafe void ParseCORSConfiguration (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration result)
		{
			// Same stream adaptation as the other Parse methods; the local reference is freed in
			// the finally block below.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// The key joins the Java method name with its signature; it has to match the Java
				// declaration exactly for the lookup in _members to succeed.
				_members.StaticMethods.InvokeVoidMethod ("parseCORSConfiguration.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/CORSConfiguration;)V", __args);
			} finally {
			// Released in finally so an exception from Java cannot leak the stream reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseCopyPartResult' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.CopyPart']]"
		[Register ("parseCopyPartResult", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/CopyPart;)V", "")]
		public static unsafe void ParseCopyPartResult (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.CopyPart result)
		{
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// Two slots on the stack, filled in the order of the Java signature: stream first,
				// CopyPart second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// A Java exception from this call surfaces as a managed exception after the
				// finally block has freed the stream reference.
				_members.StaticMethods.InvokeVoidMethod ("parseCopyPartResult.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/CopyPart;)V", __args);
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseDeleteResult' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.DeleteResult']]"
		[Register ("parseDeleteResult", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/DeleteResult;)V", "")]
		public static unsafe void ParseDeleteResult (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.DeleteResult result)
		{
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				// The DeleteResult handle is borrowed from the managed wrapper; the caller keeps
				// ownership of that object.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Void return, so a caller reads the parsed outcome from the same DeleteResult
				// object it passed in.
				_members.StaticMethods.InvokeVoidMethod ("parseDeleteResult.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/DeleteResult;)V", __args);
			} finally {
			// Only the stream reference created above is deleted; the result handle is not
			// released here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseLifecycleConfiguration' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.LifecycleConfiguration']]"
		[Register ("parseLifecycleConfiguration", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration;)V", "")]
		public static unsafe void ParseLifecycleConfiguration (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration result)
		{
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// Argument slots live on the stack for the duration of this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// If the Java method throws, the call raises a managed exception, and the finally
				// block still releases the stream reference.
				_members.StaticMethods.InvokeVoidMethod ("parseLifecycleConfiguration.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration;)V", __args);
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseListAllMyBucketsResult' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.ListAllMyBuckets']]"
		[Register ("parseListAllMyBucketsResult", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ListAllMyBuckets;)V", "")]
		public static unsafe void ParseListAllMyBucketsResult (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.ListAllMyBuckets result)
		{
			// Local reference to the adapted stream, owned here until the finally block deletes
			// it.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// The Java method name ends in Result while the target type is ListAllMyBuckets;
				// the key must use the Java name as written.
				_members.StaticMethods.InvokeVoidMethod ("parseListAllMyBucketsResult.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ListAllMyBuckets;)V", __args);
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseListBucketResult' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.ListBucket']]"
		[Register ("parseListBucketResult", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ListBucket;)V", "")]
		public static unsafe void ParseListBucketResult (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.ListBucket result)
		{
			// Each call adapts its own stream, so every call creates and frees exactly one stream
			// reference.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Static invocation through the shared _members table; the ListBucket object is
				// passed by handle, not copied.
				_members.StaticMethods.InvokeVoidMethod ("parseListBucketResult.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ListBucket;)V", __args);
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseListBucketVersions' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.ListBucketVersions']]"
		[Register ("parseListBucketVersions", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ListBucketVersions;)V", "")]
		public static unsafe void ParseListBucketVersions (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.ListBucketVersions result)
		{
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Slot order follows the signature: stream, then ListBucketVersions.
				_members.StaticMethods.InvokeVoidMethod ("parseListBucketVersions.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ListBucketVersions;)V", __args);
			} finally {
			// Freed in finally whether the call returns or throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseListMultipartUploadsResult' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.ListMultipartUploads']]"
		[Register ("parseListMultipartUploadsResult", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ListMultipartUploads;)V", "")]
		public static unsafe void ParseListMultipartUploadsResult (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.ListMultipartUploads result)
		{
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// The Java name carries a Result suffix that the target type ListMultipartUploads
				// lacks; the key keeps the Java spelling.
				_members.StaticMethods.InvokeVoidMethod ("parseListMultipartUploadsResult.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ListMultipartUploads;)V", __args);
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseLocationConstraint' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.LocationConstraint']]"
		[Register ("parseLocationConstraint", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/LocationConstraint;)V", "")]
		public static unsafe void ParseLocationConstraint (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.LocationConstraint result)
		{
			// Adapted stream reference owned by this method until the finally block.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Void call; parsed data is visible only through the LocationConstraint object
				// passed as result.
				_members.StaticMethods.InvokeVoidMethod ("parseLocationConstraint.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/LocationConstraint;)V", __args);
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseReplicationConfiguration' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.ReplicationConfiguration']]"
		[Register ("parseReplicationConfiguration", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ReplicationConfiguration;)V", "")]
		public static unsafe void ParseReplicationConfiguration (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.ReplicationConfiguration result)
		{
			// Same pattern as the other Parse methods, with a ReplicationConfiguration as the
			// object to fill.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// The key's signature must list the stream and ReplicationConfiguration types in
				// the same order as the argument slots.
				_members.StaticMethods.InvokeVoidMethod ("parseReplicationConfiguration.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/ReplicationConfiguration;)V", __args);
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlParser']/method[@name='parseVersioningConfiguration' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.tencent.cos.xml.model.tag.VersioningConfiguration']]"
		[Register ("parseVersioningConfiguration", "(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/VersioningConfiguration;)V", "")]
		public static unsafe void ParseVersioningConfiguration (global::System.IO.Stream inputStream, global::Com.Tencent.Cos.Xml.Model.Tag.VersioningConfiguration result)
		{
			// Local reference created here pairs with the DeleteLocalRef in the finally block
			// below.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Static void call; the VersioningConfiguration object passed in is where results
				// land.
				_members.StaticMethods.InvokeVoidMethod ("parseVersioningConfiguration.(Ljava/io/InputStream;Lcom/tencent/cos/xml/model/tag/VersioningConfiguration;)V", __args);
			} finally {
			// Releasing the stream reference in finally keeps cleanup independent of whether Java
			// threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

	}
}
