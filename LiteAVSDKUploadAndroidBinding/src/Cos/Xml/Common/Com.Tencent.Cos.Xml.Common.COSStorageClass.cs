/*
 * Exposes a Java enum of storage classes to .NET through JNI, with every call going through the
 * shared `_members` lookup bound to the Java class name. The two static properties read the enum
 * constants by field name, and the instance property calls the Java getter. The static methods
 * call `fromString`, `valueOf` and `values`. Each Java call returns a local reference that is
 * handed to `GetObject`, `GetString` or `GetArray` with `TransferLocalRef`, so the managed side
 * takes over releasing it. String arguments are turned into Java local references that are deleted
 * in `finally` blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSStorageClass']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/common/COSStorageClass", DoNotGenerateAcw=true)]
	public sealed class COSStorageClass : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSStorageClass']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public static global::Com.Tencent.Cos.Xml.Common.COSStorageClass Standard {
			get {
				// The lookup key joins the field name with its JNI type descriptor after a dot,
				// and `GetObjectValue` resolves the static field by both. `TransferLocalRef`
				// passes ownership of the returned local reference to the wrapper, so it is not
				// leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Common.COSStorageClass> (_members.StaticFields.GetObjectValue ("STANDARD.Lcom/tencent/cos/xml/common/COSStorageClass;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSStorageClass']/field[@name='STANDARD_IA']"
		[Register ("STANDARD_IA")]
		public static global::Com.Tencent.Cos.Xml.Common.COSStorageClass StandardIa {
			get {
				// Same lookup as `Standard`, differing only in the field name inside the key
				// string.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Common.COSStorageClass> (_members.StaticFields.GetObjectValue ("STANDARD_IA.Lcom/tencent/cos/xml/common/COSStorageClass;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by `_members`, hiding the base member of the same name
		/// with `new`.
		/// </summary>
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
		/// Wraps an existing Java reference. The `transfer` value tells the base class whether it
		/// now owns `javaReference` or must copy it.
		/// </summary>
		internal COSStorageClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSStorageClass']/method[@name='getStorageClass' and count(parameter)=0]"
		public unsafe string StorageClass {
			[Register ("getStorageClass", "()Ljava/lang/String;", "GetGetStorageClassHandler")]
			get {
				const string __id = "getStorageClass.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `null` means the getter takes no arguments. The resulting Java string's local
				// reference is converted to a managed string and released through
				// `TransferLocalRef`.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSStorageClass']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/tencent/cos/xml/common/COSStorageClass;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.COSStorageClass FromString (string? cosStorageClass)
		{
			// The managed argument is copied into a new Java string local reference, which this
			// method owns until the `finally` block below.
			IntPtr native_cosStorageClass = JNIEnv.NewString (cosStorageClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cosStorageClass);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/tencent/cos/xml/common/COSStorageClass;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Common.COSStorageClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument reference is always released.
				// The result is not affected, because `GetObject` already took ownership of its
				// reference.
				JNIEnv.DeleteLocalRef (native_cosStorageClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSStorageClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/cos/xml/common/COSStorageClass;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.COSStorageClass ValueOf (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/cos/xml/common/COSStorageClass;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Common.COSStorageClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.common']/class[@name='COSStorageClass']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/cos/xml/common/COSStorageClass;", "")]
		public static unsafe global::Com.Tencent.Cos.Xml.Common.COSStorageClass[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/cos/xml/common/COSStorageClass;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// `GetArray` copies the Java array into a managed array, and `typeof` supplies the
			// element type, so each element comes back as a `COSStorageClass` wrapper.
			return (global::Com.Tencent.Cos.Xml.Common.COSStorageClass[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Cos.Xml.Common.COSStorageClass));
		}

		/// <summary>
		/// Holds the JNI peer members for every property and method above, keyed by the Java class
		/// name and tied to this managed type. It is created once, when the type is initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/common/COSStorageClass", typeof (COSStorageClass));
	}
}
