/*
 * Exposes a Java enum to .NET code in the same way as COSACL, with FullControl, Read and Write
 * available as properties. Each property reads its Java static field through _members. FromValue
 * and ValueOf pass a .NET string to a Java static method and wrap the constant it returns.
 * GetPermission reads a string back from a constant, and Values lists every constant. Instances
 * only come from these calls, never from a managed constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='Permission']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/common/Permission", DoNotGenerateAcw=true)]
	public sealed class Permission : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='Permission']/field[@name='FULL_CONTROL']"
		[Register ("FULL_CONTROL")]
		public static global::Com.Tencent.Cos.Xml.Common.Permission FullControl {
			get {
				// Each access fetches the Java static field again. TransferLocalRef gives the
				// local reference to the wrapper GetObject returns, so nothing is deleted here.
				return GetObject<Com.Tencent.Cos.Xml.Common.Permission>(_members.StaticFields.GetObjectValue ("FULL_CONTROL.Lcom/tencent/cos/xml/common/Permission;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='Permission']/field[@name='READ']"
		[Register ("READ")]
		public static global::Com.Tencent.Cos.Xml.Common.Permission Read {
			get {
				return GetObject<Com.Tencent.Cos.Xml.Common.Permission>(_members.StaticFields.GetObjectValue ("READ.Lcom/tencent/cos/xml/common/Permission;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='Permission']/field[@name='WRITE']"
		[Register ("WRITE")]
		public static global::Com.Tencent.Cos.Xml.Common.Permission Write {
			get {
				return GetObject<Com.Tencent.Cos.Xml.Common.Permission>(_members.StaticFields.GetObjectValue ("WRITE.Lcom/tencent/cos/xml/common/Permission;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns the handle of the Java class resolved by _members.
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
		/// Both threshold members read from _members, so the base class and the member lookups
		/// agree on one Java class and one managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, as GetObject does for the properties and methods here;
		/// transfer decides whether the wrapper owns javaReference.
		/// </summary>
		internal Permission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='Permission']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/tencent/cos/xml/common/Permission;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.Permission FromValue (string permission)
		{
			// The Java string created here is a local reference. The finally block frees it even
			// if fromValue throws.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permission);
				// Matching permission to a constant happens inside Java's fromValue, which is
				// distinct from valueOf below, where only exact constant names such as
				// "FULL_CONTROL" match.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/tencent/cos/xml/common/Permission;", __args);
				return GetObject<Com.Tencent.Cos.Xml.Common.Permission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='Permission']/method[@name='getPermission' and count(parameter)=0]"
		[Register ("getPermission", "()Ljava/lang/String;", "")]
		public unsafe string GetPermission ()
		{
			// Unlike the other members, this is an instance call on this constant. GetString
			// converts the Java result to a .NET string and releases its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPermission.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='Permission']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/cos/xml/common/Permission;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.Permission ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An exact name such as "READ" returns the same Java object as Read. An unmatched
				// name makes Java throw, and that reaches the caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/cos/xml/common/Permission;", __args);
				return GetObject<Com.Tencent.Cos.Xml.Common.Permission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='Permission']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/cos/xml/common/Permission;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.Permission[] Values ()
		{
			// Java's values() gives a new array in declaration order, which GetArray turns into a
			// managed Permission array.
			return (global::Com.Tencent.Cos.Xml.Common.Permission[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/cos/xml/common/Permission;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Cos.Xml.Common.Permission));
		}

		/// <summary>
		/// Initialised before any member above runs, this ties the JNI class name to the Permission
		/// type for every field and method lookup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/common/Permission", typeof (Permission));
	}
}
