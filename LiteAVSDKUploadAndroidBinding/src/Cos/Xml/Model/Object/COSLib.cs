/*
 * Exposes five Java model classes to .NET through JNI: three object results derived from
 * CosXmlResult, and CosError and PostResponse built on Java.Lang.Object. Each wrapper keeps a
 * static _members table tied to its Java class. Every property reads or writes a Java instance
 * field through that table, addressed by a "name.signature" string, so the wrappers hold no
 * managed copy of the values. Getters turn the returned local reference into a managed string or
 * byte list. Setters create a local reference from the managed value, store it in the field, then
 * delete it in a finally block. The parameterless constructors create a Java instance only when
 * none is attached yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='AppendObjectResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/AppendObjectResult", DoNotGenerateAcw=true)]
	public sealed class AppendObjectResult : CosXmlResult {

		/// <summary>
		/// Hides the base class_ref with this type's own Java class handle, taken from _members, so
		/// lookups through this wrapper find AppendObjectResult and not CosXmlResult.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base binding code this class's member table, so inherited JNI calls resolve
		/// against this Java class and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the binding machinery in Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer tells the base
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal AppendObjectResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Register ties this constructor to the Java no-argument constructor, whose JNI signature
		/// is "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AppendObjectResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle empty unless a Java instance is
			// already attached; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() rather than typeof is passed, so a managed subclass is reported as the
				// runtime type; the call returns a local reference to the new Java object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound, taking over the local reference, before
				// FinishCreateInstance completes construction against this same bound instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static table built from the JNI class path
		/// "com/tencent/cos/xml/model/object/AppendObjectResult"; the class_ref, threshold and
		/// constructor members above all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/AppendObjectResult", typeof (AppendObjectResult));
	}
}
namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='GetObjectBytesResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/GetObjectBytesResult", DoNotGenerateAcw=true)]
	public class GetObjectBytesResult : CosXmlResult {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='GetObjectBytesResult']/field[@name='data']"
		[Register ("data")]
		public global::System.Collections.Generic.IList<byte> Data {
			// Reads the Java field "data", whose JNI type [B is a byte array, and wraps the
			// returned local reference in a JavaArray<byte>, which takes ownership of it.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java byte array held as a local reference, which
				// is then stored in the field.
				var __arg = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (__arg));
				} finally {
					// The field now holds its own reference, so the local one is released here
					// even if SetValue throws; otherwise repeated sets would leak local
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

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

		/// <summary>
		/// Protected rather than internal because this class is not sealed, so subclasses can wrap
		/// existing Java references through it.
		/// </summary>
		protected GetObjectBytesResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GetObjectBytesResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a subclass or the runtime has already bound a Java
			// instance, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Start, bind and finish run in this order, as in the other result types;
				// FinishCreateInstance needs the handle that SetHandle has just set.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for GetObjectBytesResult; the "data.[B" accessors above resolve their field
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/GetObjectBytesResult", typeof (GetObjectBytesResult));
	}
}
namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/PutObjectResult", DoNotGenerateAcw=true)]
	public sealed class PutObjectResult : CosXmlResult {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectResult']/field[@name='eTag']"
		[Register ("eTag")]
		public string ETag {
			// Fetches the eTag field as a local java.lang.String reference; GetString with
			// TransferLocalRef converts it to a managed string and releases the reference.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("eTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local Java string from the managed value, and SetValue
				// stores it in the eTag field.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("eTag.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted only after SetValue, because the field keeps its own reference to
					// the string.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Internal, because PutObjectResult is sealed and has no subclasses that would need it.
		/// </summary>
		internal PutObjectResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PutObjectResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Same construction sequence as the other wrappers: create the Java object, bind
				// the handle, then finish construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Table for PutObjectResult; the "eTag.Ljava/lang/String;" key used above must name a
		/// field on this Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/PutObjectResult", typeof (PutObjectResult));
	}
}
namespace Com.Tencent.Cos.Xml.Model.Tag {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CosError']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/CosError", DoNotGenerateAcw=true)]
	public class CosError : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CosError']/field[@name='code']"
		[Register ("code")]
		public string Code {
			get {
				// The key "code.Ljava/lang/String;" combines the Java field name with its JNI type
				// signature; the other CosError properties follow the same form.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each setter allocates a fresh local string per call and frees it in finally, so
				// setting a field many times does not accumulate local references.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("code.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CosError']/field[@name='message']"
		[Register ("message")]
		public string Message {
			get {
				// Reads the message field and returns the managed string converted from the Java
				// one.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CosError']/field[@name='requestId']"
		[Register ("requestId")]
		public string RequestId {
			get {
				// Reads requestId the same way, converting and releasing the local reference in
				// one call.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("requestId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("requestId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CosError']/field[@name='resource']"
		[Register ("resource")]
		public string Resource {
			get {
				// Reads resource through the same lookup table as the other CosError fields.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("resource.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("resource.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CosError']/field[@name='traceId']"
		[Register ("traceId")]
		public string TraceId {
			get {
				// Reads traceId; like the other getters, it goes back to the Java object on each
				// access and keeps no cached value.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("traceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("traceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Protected so that subclasses of CosError can wrap references handed over from Java.
		/// </summary>
		protected CosError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CosError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Starts creating the Java CosError object through its "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Table for CosError, which derives directly from Java.Lang.Object rather than
		/// CosXmlResult.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/CosError", typeof (CosError));
	}
}
namespace Com.Tencent.Cos.Xml.Model.Tag {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='PostResponse']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/PostResponse", DoNotGenerateAcw=true)]
	public class PostResponse : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='PostResponse']/field[@name='bucket']"
		[Register ("bucket")]
		public string Bucket {
			get {
				// Reads the bucket field with the "name.signature" key and hands ownership of the
				// local reference to GetString.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bucket.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bucket.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='PostResponse']/field[@name='eTag']"
		[Register ("eTag")]
		public string ETag {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("eTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// PostResponse uses its own _members, so this eTag key resolves to PostResponse's
				// field, not to PutObjectResult's field of the same name.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("eTag.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='PostResponse']/field[@name='key']"
		[Register ("key")]
		public string Key {
			get {
				// Reads the key field; the property is named Key, and the Java field it maps to is
				// "key".
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='PostResponse']/field[@name='location']"
		[Register ("location")]
		public string Location {
			get {
				// Reads the location field, converting the returned Java string to a managed
				// string.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("location.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("location.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected PostResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PostResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Begins creating the Java PostResponse object; the binding and finish steps
				// follow.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Table for PostResponse; each of its four string properties resolves its field through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/PostResponse", typeof (PostResponse));
	}
}
