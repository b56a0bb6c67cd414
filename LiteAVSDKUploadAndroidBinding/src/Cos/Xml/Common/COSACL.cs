/*
 * Exposes a Java enum to .NET code. Each static property and static method goes through the shared
 * _members descriptor to read a Java static field or call a Java static method. The Java reference
 * that comes back is wrapped as a COSACL peer. Instances cannot be built from managed code and
 * only come from these lookups; the Acl property reads a string back from a given constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/common/COSACL", DoNotGenerateAcw=true)]
	public sealed class COSACL : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Tencent.Cos.Xml.Common.COSACL Default {
			// Each read fetches the Java static field again and asks GetObject for a managed
			// wrapper. TransferLocalRef hands the local reference to that wrapper, so the getter
			// does not delete it.
			get {
				return GetObject<Com.Tencent.Cos.Xml.Common.COSACL>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/tencent/cos/xml/common/COSACL;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']/field[@name='PRIVATE']"
		[Register ("PRIVATE")]
		public static global::Com.Tencent.Cos.Xml.Common.COSACL Private {
			get {
				return GetObject<Com.Tencent.Cos.Xml.Common.COSACL>(_members.StaticFields.GetObjectValue ("PRIVATE.Lcom/tencent/cos/xml/common/COSACL;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']/field[@name='PUBLIC_READ']"
		[Register ("PUBLIC_READ")]
		public static global::Com.Tencent.Cos.Xml.Common.COSACL PublicRead {
			get {
				return GetObject<Com.Tencent.Cos.Xml.Common.COSACL>(_members.StaticFields.GetObjectValue ("PUBLIC_READ.Lcom/tencent/cos/xml/common/COSACL;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']/field[@name='PUBLIC_READ_WRITE']"
		[Register ("PUBLIC_READ_WRITE")]
		public static global::Com.Tencent.Cos.Xml.Common.COSACL PublicReadWrite {
			get {
				return GetObject<Com.Tencent.Cos.Xml.Common.COSACL>(_members.StaticFields.GetObjectValue ("PUBLIC_READ_WRITE.Lcom/tencent/cos/xml/common/COSACL;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// ThresholdClass and ThresholdType both come from _members, so the base class sees the
		/// same Java class and managed type that every member lookup here uses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject in the getters
		/// above; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal COSACL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Acl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']/method[@name='getAcl' and count(parameter)=0]"
			[Register ("getAcl", "()Ljava/lang/String;", "GetGetAclHandler")]
			get {
				// Calls getAcl on this Java instance. GetString turns the returned Java string
				// into a .NET string and, under TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAcl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/tencent/cos/xml/common/COSACL;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.COSACL FromString (string acl)
		{
			// NewString creates a Java string held by a local reference. The finally block deletes
			// it whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_acl = JNIEnv.NewString (acl);
			try {
				// The single JNI argument lives on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acl);
				// Matching acl to a constant is done inside Java's fromString, which is a separate
				// method from valueOf below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/tencent/cos/xml/common/COSACL;", __args);
				return GetObject<Com.Tencent.Cos.Xml.Common.COSACL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_acl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/cos/xml/common/COSACL;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.COSACL ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name, so "PUBLIC_READ" yields the same
				// Java object as PublicRead. A name with no match makes Java throw, and that comes
				// through as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/cos/xml/common/COSACL;", __args);
				return GetObject<Com.Tencent.Cos.Xml.Common.COSACL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSACL']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/cos/xml/common/COSACL;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.COSACL[] Values ()
		{
			// Java's values() returns the constants in declaration order in a new array, and
			// GetArray builds a managed COSACL array from it.
			return (global::Com.Tencent.Cos.Xml.Common.COSACL[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/cos/xml/common/COSACL;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Cos.Xml.Common.COSACL));
		}

		/// <summary>
		/// Static initialisation runs this before any member above can use it. It binds the JNI
		/// class name to the COSACL type for all field and method lookups.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/common/COSACL", typeof (COSACL));
	}
}
