/*
 * Exposes a set of Java model classes to C# as managed peers, so that C# code can read and write
 * their public fields and call their methods through JNI. CompleteMultipartUpload holds a list of
 * Part entries, each with an ETag string and an int part number. InitiateMultipartUpload holds
 * bucket, key and upload-id strings, and RestoreConfigure holds a day count plus a nested
 * CASJobParameters object. Each class keeps one static _members table bound to its Java class
 * name, and every field, method and constructor call goes through that table with a
 * "name.signature" id. ACLAccount also registers handlers so that Java calls into a managed
 * subclass reach the overriding C# code. Tier wraps a Java enum whose constants are read from
 * static fields.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model.Tag;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Tencent.Cos.Xml.Model.Tag {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUpload']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/CompleteMultipartUpload", DoNotGenerateAcw=true)]
	public partial class CompleteMultipartUpload : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUpload']/field[@name='parts']"
		[Android.Runtime.Register ("parts")]
		public global::System.Collections.IList Parts {
			// Each read fetches the current Java list from the field and wraps it in a new
			// JavaList that takes over the local reference. The wrapper works on the Java list
			// itself, so Add or Remove on the returned IList changes the field's list, while
			// assigning Parts replaces the list object.
			get {
				const string __id = "parts.Ljava/util/List;";
				var __o = _members.InstanceFields.GetObjectValue(__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle(__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "parts.Ljava/util/List;";
				// ToLocalJniHandle yields a Java list handle for value. The finally block deletes
				// that local reference once SetValue has stored the object, because the Java field
				// then keeps it reachable and a leaked local reference would pile up on repeated
				// sets.
				IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members; it is shared by every instance of this
		/// wrapper type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the binding runtime this type's member table, which it uses to resolve the field
		/// and method ids used below.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// represents. The runtime compares them with the object's actual type to choose between a
		/// non-virtual call and virtual dispatch when a managed subclass overrides a member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected CompleteMultipartUpload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUpload']/constructor[@name='CompleteMultipartUpload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompleteMultipartUpload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and is only
			// activating its managed peer, so creating a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle ties the new Java object to this peer and takes over the local
				// reference before the Java constructor runs. Any virtual call made from that
				// constructor can therefore already find the managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the object allocated above; the
				// Java fields hold their constructor defaults only after this step.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI lookups for the Java class named here. Each "name.signature" id must
		/// match the Java declaration exactly, or the lookup fails at run time.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/CompleteMultipartUpload", typeof (CompleteMultipartUpload));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUpload.Part']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/CompleteMultipartUpload$Part", DoNotGenerateAcw=true)]
		public partial class Part : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUpload.Part']/field[@name='eTag']"
			[Android.Runtime.Register ("eTag")]
			public string ETag {
				// GetString turns the Java string into a managed string and releases the local
				// reference returned by GetObjectValue.
				get {
					const string __id = "eTag.Ljava/lang/String;";
					var __o = _members.InstanceFields.GetObjectValue(__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "eTag.Ljava/lang/String;";
					// NewString makes a Java copy of value; the finally block then frees this
					// local reference, since the field keeps the string alive on its own.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUpload.Part']/field[@name='partNumber']"
			[Android.Runtime.Register ("partNumber")]
			public int PartNumber {
				// An int field crosses JNI as a plain value, so unlike the object fields no
				// reference needs creating or freeing.
				get {
					const string __id = "partNumber.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "partNumber.I";
					// The value is written to the Java field as is; nothing on this side checks
					// its range.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The nested class resolves its own Java class, "CompleteMultipartUpload$Part", which
			/// is separate from the outer class's handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap a Part object obtained from Java, for example one read out of
			/// the Parts list.
			/// </summary>
			protected Part (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUpload.Part']/constructor[@name='CompleteMultipartUpload.Part' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Part () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation check as the outer class: skip creation when the Java peer
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The "$" in the name is the JNI form of a nested Java class; a "." or "/" there would
			/// not resolve.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/CompleteMultipartUpload$Part", typeof (Part));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='InitiateMultipartUpload']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/InitiateMultipartUpload", DoNotGenerateAcw=true)]
	public partial class InitiateMultipartUpload : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='InitiateMultipartUpload']/field[@name='bucket']"
		[Android.Runtime.Register ("bucket")]
		public string Bucket {
			// Reads the Java bucket field freshly on each access; no copy is cached in managed
			// memory.
			get {
				const string __id = "bucket.Ljava/lang/String;";
				var __o = _members.InstanceFields.GetObjectValue(__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bucket.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='InitiateMultipartUpload']/field[@name='key']"
		[Android.Runtime.Register ("key")]
		public string Key {
			// Same read pattern as Bucket, against the "key" field.
			get {
				const string __id = "key.Ljava/lang/String;";
				var __o = _members.InstanceFields.GetObjectValue(__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "key.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='InitiateMultipartUpload']/field[@name='uploadId']"
		[Android.Runtime.Register ("uploadId")]
		public string UploadId {
			// Same read pattern, against the "uploadId" field.
			get {
				const string __id = "uploadId.Ljava/lang/String;";
				var __o = _members.InstanceFields.GetObjectValue(__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "uploadId.Ljava/lang/String;";
				// Setting replaces the Java field with a new Java string built from value, then
				// frees the temporary local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InitiateMultipartUpload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='InitiateMultipartUpload']/constructor[@name='InitiateMultipartUpload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InitiateMultipartUpload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for InitiateMultipartUpload or for a managed subclass
				// of it; the three string fields hold their Java defaults until they are set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for InitiateMultipartUpload; the Bucket, Key and UploadId ids are resolved
		/// against this class.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/InitiateMultipartUpload", typeof (InitiateMultipartUpload));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ACLAccount']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/ACLAccount", DoNotGenerateAcw=true)]
	public partial class ACLAccount : global::Java.Lang.Object {

		/// <summary>
		/// ACLAccount shows no fields on this side; its state is reached only through Account and
		/// the AddAccount methods.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands an existing ACLAccount to managed code.
		/// </summary>
		protected ACLAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ACLAccount']/constructor[@name='ACLAccount' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ACLAccount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate kept in a static field so that the same instance is returned on
		/// every registration and stays alive while Java can call it.
		/// </summary>
		static Delegate cb_getAccount;
		/// <summary>
		/// Named in the Register attribute on Account; the runtime calls it when registering native
		/// methods for a managed subclass, so Java calls to getAccount reach n_GetAccount.
		/// </summary>
		static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccount);
			return cb_getAccount;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It finds the managed peer for native__this,
		/// reads Account, which may be a subclass override, and returns the result to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI caller and must not
			// be released here.
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Account);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ACLAccount']/method[@name='getAccount' and count(parameter)=0]"
		public virtual unsafe string Account {
			[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler")]
			get {
				const string __id = "getAccount.()Ljava/lang/String;";
				// Virtual dispatch lets a Java-side override of getAccount take effect; the result
				// arrives as a local reference that GetString consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument addAccount overload, built once in the same way as
		/// cb_getAccount.
		/// </summary>
		static Delegate cb_addAccount_Ljava_lang_String_;
		static Delegate GetAddAccount_Ljava_lang_String_Handler ()
		{
			if (cb_addAccount_Ljava_lang_String_ == null)
				cb_addAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAccount_Ljava_lang_String_);
			return cb_addAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java owner string without taking ownership of its reference, then calls the
		/// managed AddAccount, which a subclass may override.
		/// </summary>
		static void n_AddAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner)
		{
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string owner = global::Android.Runtime.JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
			__this.AddAccount (owner);
		}

		[Register ("addAccount", "(Ljava/lang/String;)V", "GetAddAccount_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAccount (string owner)
		{
			const string __id = "addAccount.(Ljava/lang/String;)V";
			// The local reference for owner is created before the try, so the finally block always
			// has a handle to delete.
			IntPtr native_owner = global::Android.Runtime.JNIEnv.NewString (owner);
			try {
				// The argument array lives on the stack and holds one entry for the single
				// parameter of the "(Ljava/lang/String;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_owner);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_owner);
			}
		}

		/// <summary>
		/// Separate delegate cache for the two-string overload; each overload keeps its own
		/// signature and handler, so the two never share an entry.
		/// </summary>
		static Delegate cb_addAccount_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddAccount_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAccount_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAccount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAccount_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAccount_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming strings are read with DoNotTransfer and passed to the managed two-argument
		/// AddAccount in the same order.
		/// </summary>
		static void n_AddAccount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerUin, IntPtr native_subUin)
		{
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ownerUin = global::Android.Runtime.JNIEnv.GetString (native_ownerUin, JniHandleOwnership.DoNotTransfer);
			string subUin = global::Android.Runtime.JNIEnv.GetString (native_subUin, JniHandleOwnership.DoNotTransfer);
			__this.AddAccount (ownerUin, subUin);
		}

		[Register ("addAccount", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAccount (string ownerUin, string subUin)
		{
			const string __id = "addAccount.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ownerUin = global::Android.Runtime.JNIEnv.NewString (ownerUin);
			// Both Java strings are created before the try block, so the finally block can delete
			// both.
			IntPtr native_subUin = global::Android.Runtime.JNIEnv.NewString (subUin);
			try {
				// Argument order must follow the Java signature: ownerUin first, then subUin.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ownerUin);
				__args [1] = new JniArgumentValue (native_subUin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ownerUin);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subUin);
			}
		}

		/// <summary>
		/// Member table shared by all three ACLAccount members and the constructor.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/ACLAccount", typeof (ACLAccount));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/RestoreConfigure", DoNotGenerateAcw=true)]
	public partial class RestoreConfigure : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure']/field[@name='casJobParameters']"
		[Android.Runtime.Register ("casJobParameters")]
		public global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.CASJobParameters CasJobParameters {
			// Wraps the Java object held in casJobParameters as a managed CASJobParameters and
			// releases the local reference it was read through.
			get {
				const string __id = "casJobParameters.Lcom/tencent/cos/xml/model/tag/RestoreConfigure$CASJobParameters;";
				var __o = _members.InstanceFields.GetObjectValue(__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.CASJobParameters>(__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "casJobParameters.Lcom/tencent/cos/xml/model/tag/RestoreConfigure$CASJobParameters;";
				// ToLocalJniHandle gives a fresh local reference to value's Java object; it is
				// deleted after the field assignment, which holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure']/field[@name='days']"
		[Android.Runtime.Register ("days")]
		public int Days {
			// Days is a plain int field; the binding does not validate the count.
			get {
				const string __id = "days.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "days.I";
				// Writes the day count directly into the Java object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing RestoreConfigure coming from Java.
		/// </summary>
		protected RestoreConfigure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure']/constructor[@name='RestoreConfigure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RestoreConfigure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java RestoreConfigure; casJobParameters starts with whatever the
				// Java constructor assigns.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The outer class's table; the nested CASJobParameters and Tier classes each hold their
		/// own.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/RestoreConfigure", typeof (RestoreConfigure));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.CASJobParameters']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/RestoreConfigure$CASJobParameters", DoNotGenerateAcw=true)]
		public partial class CASJobParameters : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.CASJobParameters']/field[@name='tier']"
			[Android.Runtime.Register ("tier")]
			public string Tier {
				// This Tier is a string field of CASJobParameters, separate from the
				// RestoreConfigure.Tier enum declared below; the enum's GetTier returns a string
				// that can be stored here.
				get {
					const string __id = "tier.Ljava/lang/String;";
					var __o = _members.InstanceFields.GetObjectValue(__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tier.Ljava/lang/String;";
					// Same set pattern as the other string fields: copy value into Java, store it,
					// free the local reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps the Java CASJobParameters object read from RestoreConfigure.CasJobParameters.
			/// </summary>
			protected CASJobParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.CASJobParameters']/constructor[@name='RestoreConfigure.CASJobParameters' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CASJobParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the nested Java class, so the Java side gets a CASJobParameters
					// rather than a RestoreConfigure.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Bound to "RestoreConfigure$CASJobParameters", so the "tier" field id resolves on the
			/// nested class.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/RestoreConfigure$CASJobParameters", typeof (CASJobParameters));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.Tier']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/RestoreConfigure$Tier", DoNotGenerateAcw=true)]
		public sealed partial class Tier : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.Tier']/field[@name='Bulk']"
			[Register ("Bulk")]
			public static global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier Bulk {
				// Each read fetches the enum constant from its static Java field and wraps it for
				// managed code.
				get {
					const string __id = "Bulk.Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.Tier']/field[@name='Expedited']"
			[Register ("Expedited")]
			public static global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier Expedited {
				// Same static-field lookup as Bulk, for the Expedited constant.
				get {
					const string __id = "Expedited.Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.Tier']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier Standard {
				// Same static-field lookup, for the Standard constant.
				get {
					const string __id = "Standard.Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create Tier wrappers; instances come
			/// only from the static properties, ValueOf and Values.
			/// </summary>
			internal Tier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.Tier']/method[@name='getTier' and count(parameter)=0]"
			[Register ("getTier", "()Ljava/lang/String;", "")]
			public unsafe string GetTier ()
			{
				const string __id = "getTier.()Ljava/lang/String;";
				// Abstract-style invocation always dispatches virtually, so the method body of the
				// Java enum constant's own class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.Tier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;", "")]
			public static unsafe global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;";
				// The Java string for name is created before the try so it can be freed in
				// finally.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf, which throws IllegalArgumentException
					// when no constant has exactly this name; that error reaches the caller as a
					// Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string whether or not valueOf succeeds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='RestoreConfigure.Tier']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;", "")]
			public static unsafe global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;";
				// values() takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed Tier[] and releases the array's
				// local reference; each call therefore yields a separate managed array.
				return (global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier));
			}

			/// <summary>
			/// Member table for the Tier enum: its static constant fields, GetTier, ValueOf and
			/// Values all resolve through it.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/RestoreConfigure$Tier", typeof (Tier));
		}

	}
}
