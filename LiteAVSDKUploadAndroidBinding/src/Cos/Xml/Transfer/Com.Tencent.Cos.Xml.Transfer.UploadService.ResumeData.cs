/*
 * Wraps a Java object that holds the state used to resume an upload: bucket, cosPath, srcPath,
 * uploadId and sliceSize, plus customer key strings for SSEC and SSEKMS and a JSON content string
 * for SSEKMS. None of these values is stored in C#. Every property getter and setter reads or
 * writes the Java field directly through JNI, so changes made on the Java side are visible at
 * once. All accessors use the shared _members table, keyed by field name plus JNI type descriptor.
 * An instance is either created fresh through the public constructor or wrapped around an existing
 * Java object through the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer {
	public partial class UploadService {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/UploadService$ResumeData", DoNotGenerateAcw=true)]
		public partial class ResumeData : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/field[@name='bucket']"
			[Register ("bucket")]
			public string Bucket {
				get {
					// The lookup key is the field name, a dot, then the JNI descriptor;
					// Ljava/lang/String; marks a string field.
					const string __id = "bucket.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The getter takes ownership of the local reference to the Java string and
					// turns it into a managed string, so each read yields a new managed string.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "bucket.Ljava/lang/String;";
					// A new Java string is made for each assignment. The finally block frees its
					// local reference whether or not SetValue throws, while the Java field keeps
					// the string reachable on the Java side.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/field[@name='cosPath']"
			[Register ("cosPath")]
			public string CosPath {
				get {
					const string __id = "cosPath.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Two reads of CosPath with a Java-side write in between return different
					// values, since nothing is cached here.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "cosPath.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/field[@name='customerKeyForSSEC']"
			[Register ("customerKeyForSSEC")]
			public string CustomerKeyForSSEC {
				get {
					const string __id = "customerKeyForSSEC.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "customerKeyForSSEC.Ljava/lang/String;";
					// Same create, store and free sequence as the other string setters. The local
					// reference must be freed, or repeated assignments would pile up local
					// references in the current JNI frame.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/field[@name='customerKeyIdForSSEKMS']"
			[Register ("customerKeyIdForSSEKMS")]
			public string CustomerKeyIdForSSEKMS {
				get {
					const string __id = "customerKeyIdForSSEKMS.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "customerKeyIdForSSEKMS.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/field[@name='jsonContentForSSEKMS']"
			[Register ("jsonContentForSSEKMS")]
			public string JsonContentForSSEKMS {
				get {
					const string __id = "jsonContentForSSEKMS.Ljava/lang/String;";
					// Reads the JSON string field as stored in Java; no parsing or checking
					// happens on the managed side.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "jsonContentForSSEKMS.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/field[@name='sliceSize']"
			[Register ("sliceSize")]
			public long SliceSize {
				get {
					// J is the JNI descriptor for a Java long, so GetInt64Value reads the 64-bit
					// value directly and no reference needs freeing.
					const string __id = "sliceSize.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "sliceSize.J";
					// Primitive values are written in place; unlike the string setters, there is
					// no Java object to create or free.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/field[@name='srcPath']"
			[Register ("srcPath")]
			public string SrcPath {
				get {
					const string __id = "srcPath.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "srcPath.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/field[@name='uploadId']"
			[Register ("uploadId")]
			public string UploadId {
				get {
					const string __id = "uploadId.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Like every getter here, this costs a JNI field read on each access, so
					// callers that use the value repeatedly should keep it in a local.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "uploadId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Shared lookup table for this class. It resolves the Java class by its JNI name and
			/// serves the field lookups used by the properties above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/UploadService$ResumeData", typeof (ResumeData));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the base Java.Lang.Object tell an instance of exactly this type from a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; the transfer value says whether this wrapper takes
			/// over the given reference.
			/// </summary>
			protected ResumeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='ResumeData']/constructor[@name='UploadService.ResumeData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResumeData ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// If the handle is already non-zero, this managed object is already bound to a
				// Java instance, and the constructor stops without creating another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass get its own Java peer class.
				// SetHandle adopts the new local reference, and FinishCreateInstance then runs the
				// Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
