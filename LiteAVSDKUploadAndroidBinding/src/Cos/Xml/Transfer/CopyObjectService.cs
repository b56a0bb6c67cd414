/*
 * Lets managed code drive a Java copy-object service and lets Java call back into managed
 * overrides, all through JNI. Every outward call follows the same path: string arguments become
 * JNI local references, all arguments are packed into a stack array, and the Java virtual method
 * is invoked through the shared `_members` table with a "name.signature" id. The result is then
 * wrapped and the local references are deleted. Each `n_` method is the reverse path: Java reaches
 * it through a delegate cached in a static field and built by the `Get...Handler` method named in
 * the `Register` attribute. It unwraps the handles and calls the matching virtual method, so a
 * managed subclass override runs. The nested `CopyServerResult` exposes the Java field `eTag` as a
 * property backed by JNI field reads and writes.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Runtime.ConstrainedExecution;
using System.Security.Cryptography;

namespace Com.Tencent.Cos.Xml.Transfer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/CopyObjectService", DoNotGenerateAcw = true)]
	public class CopyObjectService : global::Java.Lang.Object {

		/// <summary>
		/// Table of JNI members for this Java class, keyed by its JNI class name and tied to this
		/// managed type; every method id and constructor lookup in the class goes through it, so
		/// the class name string must match the Java class exactly or every lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/CopyObjectService", typeof (CopyObjectService));

		/// <summary>
		/// Raw JNI class handle taken from `_members`; it is not a new reference, so callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these threshold values with the object's actual class and type to
		/// tell a plain wrapper from a managed subclass; both come from this class's own
		/// `_members`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; `transfer` decides whether this
		/// wrapper takes over `javaReference` or leaves it with the caller.
		/// </summary>
		protected CopyObjectService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService']/constructor[@name='CopyObjectService' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.CosXmlService']]"
		[Register (".ctor", "(Lcom/tencent/cos/xml/CosXmlService;)V", "")]
		public unsafe CopyObjectService (global::Com.Tencent.Cos.Xml.CosXmlService cosXmlService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one service object and returns
			// void.
			const string __id = "(Lcom/tencent/cos/xml/CosXmlService;)V";

			// A nonzero `Handle` means a Java peer is already bound to this wrapper, so returning
			// here avoids creating a second Java object that nothing would own.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((cosXmlService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlService).Handle);
				// Passing `GetType()` lets a managed subclass get an instance of its own Java
				// class instead of the base class; the call yields a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// `TransferLocalRef` hands the local reference to this wrapper, which keeps its
				// own reference so the object outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction is completed only after `SetHandle` has bound the handle, so the
				// Start, SetHandle, Finish order must be kept.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the handler below is first asked for it,
		/// then the same delegate is reused.
		/// </summary>
		static Delegate cb_copyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this handler up by the name given in the `Register` attribute on the
		/// three-argument `CopyObject` and calls it when binding the Java method to a managed
		/// override.
		/// </summary>
		static Delegate GetCopyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Handler ()
		{
			// `CreateDelegate` wraps the static `n_` method so it can be called from Java; the
			// `Func` shape is env, this, three object handles, and a returned handle.
			if (cb_copyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_ == null)
				cb_copyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_);
			return cb_copyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the existing wrapper for `native__this`, converts
		/// the arguments, calls the virtual `CopyObject` so any subclass override runs, and returns
		/// the result to Java.
		/// </summary>
		static IntPtr n_CopyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_copySourceStruct)
		{
			global::Com.Tencent.Cos.Xml.Transfer.CopyObjectService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.CopyObjectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` is used because the argument references belong to the Java caller's
			// frame and must not be deleted here.
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer);
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct copySourceStruct = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct> (native_copySourceStruct, JniHandleOwnership.DoNotTransfer);
			// Java takes over the new local reference returned here; a null managed result becomes
			// a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.CopyObject (bucket, cosPath, copySourceStruct));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService']/method[@name='copyObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.cos.xml.model.object.CopyObjectRequest.CopySourceStruct']]"
		[Register ("copyObject", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;)Lcom/tencent/cos/xml/model/CosXmlResult;", "GetCopyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.CosXmlResult CopyObject (string bucket, string cosPath, global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct copySourceStruct)
		{
			// Method id in "javaName.signature" form; `_members` resolves it against the Java
			// class on each call.
			const string __id = "copyObject.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;)Lcom/tencent/cos/xml/model/CosXmlResult;";
			// Both strings become JNI local references that must be released in the `finally`
			// block below.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			// The `try` block ensures the two string references are deleted even when the Java
			// call throws; otherwise repeated calls would keep filling the thread's local
			// reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				// Only the handle of the copy source object is passed; null maps to a null Java
				// reference.
				__args [2] = new JniArgumentValue ((copySourceStruct == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copySourceStruct).Handle);
				// For a plain wrapper this is a virtual Java call. For a managed subclass the
				// library calls the Java implementation directly, so an override that calls the
				// base method does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` lets the wrapper consume the returned local reference; a null
				// handle gives null, and an already-known Java object returns its existing
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		/// <summary>
		/// Cached callback delegate for the four-argument overload, created the first time its
		/// handler is requested.
		/// </summary>
		static Delegate cb_copyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of the overload with the source length; it
		/// builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetCopyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_JHandler ()
		{
			if (cb_copyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_J == null)
				cb_copyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CopyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_J);
			return cb_copyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_J;
		}

		/// <summary>
		/// Same reverse path as the three-argument callback. The extra `long` arrives as a
		/// primitive JNI value, so it needs no conversion or release.
		/// </summary>
		static IntPtr n_CopyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_J (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_copySourceStruct, long sourceObjectLength)
		{
			global::Com.Tencent.Cos.Xml.Transfer.CopyObjectService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.CopyObjectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer);
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct copySourceStruct = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct> (native_copySourceStruct, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyObject (bucket, cosPath, copySourceStruct, sourceObjectLength));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService']/method[@name='copyObject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.cos.xml.model.object.CopyObjectRequest.CopySourceStruct'] and parameter[4][@type='long']]"
		[Register ("copyObject", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;J)Lcom/tencent/cos/xml/model/CosXmlResult;", "GetCopyObject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_JHandler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.CosXmlResult CopyObject (string bucket, string cosPath, global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct copySourceStruct, long sourceObjectLength)
		{
			// The trailing `J` in this signature is the Java `long` parameter, which separates
			// this overload from the three-argument one.
			const string __id = "copyObject.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;J)Lcom/tencent/cos/xml/model/CosXmlResult;";
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue ((copySourceStruct == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copySourceStruct).Handle);
				// The length is passed as a 64-bit Java `long` with no range check here, so
				// negative values reach Java unchanged.
				__args [3] = new JniArgumentValue (sourceObjectLength);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		/// <summary>
		/// Cached callback delegate for the single-string setter; null until first requested.
		/// </summary>
		static Delegate cb_setCopySourceCustomerKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopySourceCustomerKey_Ljava_lang_String_Handler ()
		{
			if (cb_setCopySourceCustomerKey_Ljava_lang_String_ == null)
				cb_setCopySourceCustomerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCopySourceCustomerKey_Ljava_lang_String_);
			return cb_setCopySourceCustomerKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the setter. It unwraps `this` and the string without taking
		/// ownership, then calls the virtual method so an override receives the value.
		/// </summary>
		static void n_SetCopySourceCustomerKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerKey)
		{
			global::Com.Tencent.Cos.Xml.Transfer.CopyObjectService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.CopyObjectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string customerKey = JNIEnv.GetString (native_customerKey, JniHandleOwnership.DoNotTransfer);
			__this.SetCopySourceCustomerKey (customerKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService']/method[@name='setCopySourceCustomerKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCopySourceCustomerKey", "(Ljava/lang/String;)V", "GetSetCopySourceCustomerKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCopySourceCustomerKey (string customerKey)
		{
			const string __id = "setCopySourceCustomerKey.(Ljava/lang/String;)V";
			// The string becomes a local reference; a null string is passed as a null reference.
			IntPtr native_customerKey = JNIEnv.NewString (customerKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customerKey);
				// A void invocation with no result to wrap; the `finally` block alone cleans up
				// the argument reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-string setter, created on first request.
		/// </summary>
		static Delegate cb_setCopySourceCustomerKeyIdAndJsonContent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopySourceCustomerKeyIdAndJsonContent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCopySourceCustomerKeyIdAndJsonContent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCopySourceCustomerKeyIdAndJsonContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCopySourceCustomerKeyIdAndJsonContent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCopySourceCustomerKeyIdAndJsonContent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for the two-string setter: both strings are converted without taking
		/// ownership, in the same order as the Java parameters.
		/// </summary>
		static void n_SetCopySourceCustomerKeyIdAndJsonContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerKeyId, IntPtr native_jsonContent)
		{
			global::Com.Tencent.Cos.Xml.Transfer.CopyObjectService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.CopyObjectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string customerKeyId = JNIEnv.GetString (native_customerKeyId, JniHandleOwnership.DoNotTransfer);
			string jsonContent = JNIEnv.GetString (native_jsonContent, JniHandleOwnership.DoNotTransfer);
			__this.SetCopySourceCustomerKeyIdAndJsonContent (customerKeyId, jsonContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService']/method[@name='setCopySourceCustomerKeyIdAndJsonContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCopySourceCustomerKeyIdAndJsonContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCopySourceCustomerKeyIdAndJsonContent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCopySourceCustomerKeyIdAndJsonContent (string customerKeyId, string jsonContent)
		{
			const string __id = "setCopySourceCustomerKeyIdAndJsonContent.(Ljava/lang/String;Ljava/lang/String;)V";
			// Argument order must match the JNI signature: `customerKeyId` first, then
			// `jsonContent`.
			IntPtr native_customerKeyId = JNIEnv.NewString (customerKeyId);
			IntPtr native_jsonContent = JNIEnv.NewString (jsonContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_customerKeyId);
				__args [1] = new JniArgumentValue (native_jsonContent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_customerKeyId);
				JNIEnv.DeleteLocalRef (native_jsonContent);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService.CopyServerResult']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/CopyObjectService$CopyServerResult", DoNotGenerateAcw = true)]
		public class CopyServerResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

			/// <summary>
			/// `new` hides the base class's table so lookups in this nested type resolve against
			/// the nested Java class `CopyObjectService$CopyServerResult`, not the class it derives
			/// from.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/CopyObjectService$CopyServerResult", typeof (CopyServerResult));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the nested table makes code that works through the base class use this
			/// class's member ids.
			/// </summary>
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
			/// Wraps an existing Java result object; it is used when a Java result is received
			/// rather than created here.
			/// </summary>
			protected CopyServerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService.CopyServerResult']/constructor[@name='CopyObjectService.CopyServerResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CopyServerResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the no-argument Java constructor, so null is passed instead of an
				// argument array below.
				const string __id = "()V";

				// Returns early when a Java peer is already bound, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same Start, SetHandle, Finish sequence as the outer constructor, with no
					// arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='CopyObjectService.CopyServerResult']/field[@name='eTag']"
			[Register ("eTag")]
			public string ETag {
				// Reads the Java field `eTag` as an object reference; `GetString` with
				// `TransferLocalRef` copies it into a managed string and releases that reference,
				// and a null field gives null.
				get {
					const string __id = "eTag.Ljava/lang/String;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "eTag.Ljava/lang/String;";

					// The setter creates a local reference for the new value, stores it in the
					// Java field, then deletes it; a null `value` writes null to the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

	}
}
