/*
 * Exposes a Java delete-result object and its two nested record types to C# as managed peers over
 * JNI. Each property reads or writes a Java instance field through the static _members table of
 * its own class, naming the field together with its JNI type signature. No value is held in a
 * managed field, so every read goes back to the Java object. DeleteResult carries two
 * java.util.List fields surfaced as IList, while Deleted and Error carry string fields, plus one
 * boolean in Deleted. Each class can be built through its no-argument Java constructor or wrapped
 * around an existing Java reference through its protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Tag {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult']"
	[Register ("com/tencent/cos/xml/model/tag/DeleteResult", DoNotGenerateAcw=true)]
	public class DeleteResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult']/field[@name='deletedList']"
		[Register ("deletedList")]
		public global::System.Collections.IList DeletedList {
			get {
				// The lookup key joins the Java field name and its JNI signature after a dot, here
				// "deletedList" of type java.util.List; if either half no longer matches the Java
				// class, the field cannot be resolved.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("deletedList.Ljava/util/List;", this);
				// TransferLocalRef hands the local reference returned by the field read to the
				// JavaList wrapper, so the caller gets an IList that talks to the Java list
				// instead of a managed snapshot of it.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed IList has to become a JNI local reference before it can be stored in
				// a Java object field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("deletedList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference is always released;
					// the Java field keeps its own reference to the stored list, so deleting the
					// local one does not free it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult']/field[@name='errorList']"
		[Register ("errorList")]
		public global::System.Collections.IList ErrorList {
			get {
				// Same field access as DeletedList, but against the "errorList" field.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("errorList.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference on every path, including a failed
					// SetValue.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Gives the raw JNI class handle of the Java DeleteResult class, which is resolved
				// by the shared _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All field reads, field writes and constructor calls of this class go through this table,
		/// which binds the JNI class name to the managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/DeleteResult", typeof (DeleteResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object resolve members for this instance against
			// DeleteResult rather than a base class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the Java class of this peer to the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer tells the base class whether it takes
		/// over the given reference or only refers to it.
		/// </summary>
		protected DeleteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult']/constructor[@name='DeleteResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a peer already bound to a Java
			// object does not get a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// "()V" is the JNI signature of the no-argument constructor; passing GetType()
				// lets a managed subclass be created with its own Java class instead of
				// DeleteResult.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, because that call runs
				// the Java constructor on this and needs the handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Nested types are registered with "$" in the JNI name, as the Java runtime names inner
		/// classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/DeleteResult$Deleted", DoNotGenerateAcw=true)]
		public class Deleted : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Deleted']/field[@name='deleteMarker']"
			[Register ("deleteMarker")]
			public bool DeleteMarker {
				get {
					// "Z" is the JNI signature for a primitive boolean, so no object reference is
					// created and nothing needs releasing.
					return _members.InstanceFields.GetBooleanValue ("deleteMarker.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("deleteMarker.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Deleted']/field[@name='deleteMarkerVersionId']"
			[Register ("deleteMarkerVersionId")]
			public string DeleteMarkerVersionId {
				get {
					// TransferLocalRef lets GetString convert the Java string to a .NET string and
					// take over the local reference.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("deleteMarkerVersionId.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a Java string as a local reference that must be deleted
					// after the field write.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deleteMarkerVersionId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Deleted']/field[@name='key']"
			[Register ("key")]
			public string Key {
				get {
					// Reads the "key" field of the Deleted object, which is a different field from
					// the one Error.Key reads.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("key.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("key.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Deleted']/field[@name='versionId']"
			[Register ("versionId")]
			public string VersionId {
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("versionId.Ljava/lang/String;", this);
					// Same read pattern as DeleteMarkerVersionId, against the "versionId" field.
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("versionId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the Java string created for the write; the field keeps its own
						// reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Declaring its own table makes unqualified _members inside Deleted resolve to
			/// "DeleteResult$Deleted"; without it, these field accesses would resolve to the outer
			/// DeleteResult table and look in the wrong Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/DeleteResult$Deleted", typeof (DeleteResult.Deleted));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points member resolution at the nested Deleted class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Used when an existing Java Deleted object is wrapped, following the same ownership
			/// rule as the outer class.
			/// </summary>
			protected Deleted (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Deleted']/constructor[@name='DeleteResult.Deleted' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Deleted () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated by
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
		}
		
		/// <summary>
		/// Holds the failure details for one entry of the outer error list, with its own JNI class.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/DeleteResult$Error", DoNotGenerateAcw=true)]
		public class Error : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Error']/field[@name='code']"
			[Register ("code")]
			public string Code {
				get {
					// Reads the Java "code" field; each string read converts the Java value to a
					// .NET string.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("code.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("code.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Deletes the temporary Java string even when the write fails.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Error']/field[@name='key']"
			[Register ("key")]
			public string Key {
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("key.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("key.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Error']/field[@name='message']"
			[Register ("message")]
			public string Message {
				get {
					// This Message belongs to the Java field "message" on the Error record, not to
					// a .NET exception message.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Error']/field[@name='versionId']"
			[Register ("versionId")]
			public string VersionId {
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("versionId.Ljava/lang/String;", this);
					// Same read pattern as the other string fields, against "versionId" on Error.
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("versionId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table for "DeleteResult$Error", so the Error fields resolve in the Error Java
			/// class instead of the outer one.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/DeleteResult$Error", typeof (DeleteResult.Error));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points member resolution at the nested Error class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java Error object under the given ownership.
			/// </summary>
			protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='DeleteResult.Error']/constructor[@name='DeleteResult.Error' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Error () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Attaches the new handle before the Java constructor runs, for the same
					// ordering reason as in DeleteResult.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
		}
		
	}
}
