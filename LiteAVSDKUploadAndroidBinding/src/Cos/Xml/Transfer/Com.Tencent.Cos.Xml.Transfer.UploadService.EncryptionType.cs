/*
 * Exposes a Java enum nested in the upload service as a sealed managed class with four constants:
 * None, Sse, Ssec and Ssekms. Their values are fetched from the Java static fields on demand
 * rather than stored in C#. The constant getters, ValueOf and Values all go through the shared
 * _members table, which resolves the Java class by its JNI name and looks up fields and methods by
 * name-plus-signature keys. Java local references returned by these calls are handed to the
 * managed wrappers with TransferLocalRef, so the wrapper takes ownership and no caller has to free
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer {
	public partial class UploadService {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='EncryptionType']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/UploadService$EncryptionType", DoNotGenerateAcw=true)]
		public sealed partial class EncryptionType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='EncryptionType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType None {
				get {
					// The key joins the Java field name and its JNI type descriptor with a dot. If
					// it does not match the Java class, the lookup fails at run time, not at build
					// time.
					const string __id = "NONE.Lcom/tencent/cos/xml/transfer/UploadService$EncryptionType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each read goes back to the Java static field. GetObject maps the returned
					// handle to a managed peer of this type and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='EncryptionType']/field[@name='SSE']"
			[Register ("SSE")]
			public static global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType Sse {
				get {
					// Same pattern as None, but with the SSE field name; the descriptor after the
					// field name is the enum's own type.
					const string __id = "SSE.Lcom/tencent/cos/xml/transfer/UploadService$EncryptionType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='EncryptionType']/field[@name='SSEC']"
			[Register ("SSEC")]
			public static global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType Ssec {
				get {
					const string __id = "SSEC.Lcom/tencent/cos/xml/transfer/UploadService$EncryptionType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='EncryptionType']/field[@name='SSEKMS']"
			[Register ("SSEKMS")]
			public static global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType Ssekms {
				get {
					const string __id = "SSEKMS.Lcom/tencent/cos/xml/transfer/UploadService$EncryptionType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared by every member of this class. It resolves the Java class from the
			/// slash-separated JNI name and serves the field and method lookups keyed by the
			/// strings used above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/UploadService$EncryptionType", typeof (EncryptionType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
			/// managed type this binding stands for, so it can tell whether an instance is exactly
			/// this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum instance. It is internal and starts no Java constructor,
			/// so constants can only come from the Java side.
			/// </summary>
			internal EncryptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='EncryptionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/UploadService$EncryptionType;", "")]
			public static unsafe global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType ValueOf (string name)
			{
				// The name becomes a Java string. The finally block deletes that local reference
				// even when the Java call throws, for example when valueOf gets "sse" in lower
				// case, since Java compares enum names exactly.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One JNI argument slot on the stack, holding the string reference for the
					// static call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/UploadService$EncryptionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
						JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='EncryptionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/cos/xml/transfer/UploadService$EncryptionType;", "")]
			public static unsafe global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType[] Values ()
			{
				// Java's values() returns a new array of the constants in declaration order.
				// JNIEnv.GetArray converts it into a managed EncryptionType[] and takes over the
				// Java array's local reference.
				return (global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/cos/xml/transfer/UploadService$EncryptionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Cos.Xml.Transfer.UploadService.EncryptionType));
			}

		}
	}
}
