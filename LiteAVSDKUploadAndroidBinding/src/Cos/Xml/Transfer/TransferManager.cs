/*
 * Exposes a Java transfer-manager class to C#. Each public Copy, Download and Upload overload
 * turns its managed arguments into JNI values, calls the Java method with the same name and
 * signature through the shared _members table, and wraps the returned Java task object in a
 * managed peer. The paired static n_ methods run the other way: Java calls on a managed subclass
 * go through a cached delegate, which unwraps the JNI handles, calls the virtual member so an
 * override runs, and returns a new local reference. The local references these methods create for
 * strings, byte arrays and streams are released in finally blocks, so they are freed even when the
 * Java call throws. The public constructor must create the Java instance first, because every
 * later call dispatches on the Handle it sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/TransferManager", DoNotGenerateAcw=true)]
	public class TransferManager : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. The single static instance
		/// resolves and caches the class reference and the method IDs that the constructor and
		/// every method below look up by their "name.signature" strings. If the class name or any
		/// signature string drifts from the Java side, the lookup fails at run time rather than at
		/// build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/TransferManager", typeof (TransferManager));

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members each time. The new modifier
		/// hides the base member of the same name, so code typed as this class gets this class's
		/// handle and not a base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The PeerReference is owned by _members; callers must not delete this handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime the shared table, so members are resolved against this Java class
		/// and not an ancestor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and which
		/// managed type this binding level stands for. Both are read from _members, so they always
		/// agree with the class that the calls below dispatch on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass above; changing one without the other would make the runtime
		/// compare this class's Java handle with a different managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No Java constructor runs;
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected TransferManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/constructor[@name='TransferManager' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.CosXmlSimpleService'] and parameter[2][@type='com.tencent.cos.xml.transfer.TransferConfig']]"
		[Register (".ctor", "(Lcom/tencent/cos/xml/CosXmlSimpleService;Lcom/tencent/cos/xml/transfer/TransferConfig;)V", "")]
		public unsafe TransferManager (global::Com.Tencent.Cos.Xml.CosXmlSimpleService cosXmlService, global::Com.Tencent.Cos.Xml.Transfer.TransferConfig transferConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
			// nonzero Handle means a Java object is already attached to this peer, and creating a
			// second one would leave two Java objects behind a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: a service object and a config object, void
			// return. It must match a Java constructor exactly, and the same string is passed to
			// both the start and finish calls below.
			const string __id = "(Lcom/tencent/cos/xml/CosXmlSimpleService;Lcom/tencent/cos/xml/transfer/TransferConfig;)V";
			// Stack space for the two JNI arguments. It lives only until the constructor returns,
			// which is enough because every call that reads it runs synchronously inside this
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null service is sent as a Java null. Otherwise the existing handle is passed as it
			// stands; no reference is created here, so none needs releasing.
			__args [0] = new JniArgumentValue ((cosXmlService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlService).Handle);
			// Same rule for the config: a null argument becomes a Java null, and a non-null one
			// passes its current handle.
			__args [1] = new JniArgumentValue ((transferConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transferConfig).Handle);
			// Allocates the Java object and runs the matching constructor. GetType() is passed
			// instead of the declared class, so a managed subclass is created as its own Java
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes ownership of the returned local reference. This must happen between the start
			// and finish calls, so that FinishCreateInstance sees a live handle on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and arguments. From here on the object
			// can serve the Copy, Download and Upload calls below.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to copy(CopyObjectRequest). It stays null
		/// until the handler method below first builds it.
		/// </summary>
		static Delegate cb_copy_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on Copy(CopyObjectRequest) and found by that
		/// name, not called directly. It builds the delegate once and then returns the same
		/// instance. The Func type lists the JNI environment, the Java this, the request and the
		/// returned handle, matching n_Copy's parameters in order.
		/// </summary>
		static Delegate GetCopy_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Handler ()
		{
			// Lazy creation without a lock. If two threads race here, each may build a delegate
			// and the later assignment wins; both delegates wrap the same static method.
			if (cb_copy_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ == null)
				cb_copy_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_);
			return cb_copy_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_;
		}

		/// <summary>
		/// Entry point when Java calls copy on an object whose managed class overrides Copy. It
		/// turns the raw handles into managed objects, then calls the virtual method so that the
		/// override runs.
		/// </summary>
		static IntPtr n_Copy_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_copyObjectRequest)
		{
			// DoNotTransfer is used because the incoming handles belong to the JNI call frame, so
			// the wrappers must not release them. The ! only asserts for the compiler that the
			// receiver is non-null.
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java request arrives as a null managed request and is passed on unchanged.
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest? copyObjectRequest = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (native_copyObjectRequest, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned task, or zero when
			// Copy returns null. The JNI frame owns that reference from here on.
			return JNIEnv.ToLocalJniHandle (__this.Copy (copyObjectRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument copy taking bucket, path and a copy-source
		/// struct; it is built on first request.
		/// </summary>
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the single-argument handler. The Func has six IntPtr slots:
		/// environment, this, three arguments and the result.
		/// </summary>
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_;
		}

		/// <summary>
		/// Java-to-managed bridge for copy(String, String, CopyObjectRequest$CopySourceStruct). The
		/// strings are copied into managed strings; the struct is wrapped, not copied.
		/// </summary>
		static IntPtr n_Copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_copySourceStruct)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string. The ! only quiets
			// nullability analysis, so a null Java string still arrives as null.
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			// CopySourceStruct is a nested Java class, written CopyObjectRequest$CopySourceStruct
			// in the signature, and it maps to a nested managed type.
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct? copySourceStruct = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct> (native_copySourceStruct, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual three-argument Copy, so a managed override receives the converted
			// values.
			return JNIEnv.ToLocalJniHandle (__this.Copy (bucket, cosPath, copySourceStruct));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the four-argument copy that adds a signature listener.
		/// </summary>
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Copy with the listener on first use. Its seven IntPtr slots
		/// must line up one-for-one with that method's parameters.
		/// </summary>
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_;
		}

		/// <summary>
		/// Like the three-argument bridge, plus a listener handle that is turned into the managed
		/// interface type.
		/// </summary>
		static IntPtr n_Copy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_copySourceStruct, IntPtr native_onSignatureListener)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct? copySourceStruct = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct> (native_copySourceStruct, JniHandleOwnership.DoNotTransfer);
			// The listener arrives typed as an interface; GetObject returns a managed object
			// implementing it, or null for a Java null.
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener? onSignatureListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener> (native_onSignatureListener, JniHandleOwnership.DoNotTransfer);
			// The listener goes into the virtual Copy unchanged, so an override can keep it or
			// pass it on.
			return JNIEnv.ToLocalJniHandle (__this.Copy (bucket, cosPath, copySourceStruct, onSignatureListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.CopyObjectRequest']]"
		[Register ("copy", "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;)Lcom/tencent/cos/xml/transfer/COSXMLCopyTask;", "GetCopy_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLCopyTask? Copy (global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest? copyObjectRequest)
		{
			// Lookup key for the Java method: its name, a dot, then the JNI signature. _members
			// resolves the method ID from this string and reuses it on later calls, so the string
			// must match the Java declaration exactly.
			const string __id = "copy.(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;)Lcom/tencent/cos/xml/transfer/COSXMLCopyTask;";
			// A single stack slot, because the Java method takes exactly one argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The request is passed by its existing handle, or as a Java null. No new reference is
			// created, so this overload needs no finally block.
			__args [0] = new JniArgumentValue ((copyObjectRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copyObjectRequest).Handle);
			// Calls copy on the Java object behind this wrapper and returns its result as a local
			// JNI reference. A Java exception thrown inside is rethrown here as a managed
			// exception.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over and later release the returned local
			// reference. A null Java result becomes a null task.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLCopyTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.cos.xml.model.object.CopyObjectRequest.CopySourceStruct']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;)Lcom/tencent/cos/xml/transfer/COSXMLCopyTask;", "GetCopy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLCopyTask? Copy (string? bucket, string? cosPath, global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct? copySourceStruct)
		{
			// Both Java strings are created before the try and released in finally. They are freed
			// whether the Java call returns or throws.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				// Signature of the three-argument copy. The nested struct type is written with $
				// here but with a dot in the managed type name.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;)Lcom/tencent/cos/xml/transfer/COSXMLCopyTask;";
				// Three slots, filled in the Java parameter order: bucket, path, struct.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				// The struct is passed by its existing handle. Unlike the strings it is not
				// released below, because this method did not create a reference for it.
				__args [2] = new JniArgumentValue ((copySourceStruct == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copySourceStruct).Handle);
				// Dispatches through the cached method ID keyed by the signature string above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLCopyTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string handle is released exactly once. The task returned by the Java call
				// holds its own references, so dropping these local ones does not affect it.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.cos.xml.model.object.CopyObjectRequest.CopySourceStruct'] and parameter[4][@type='com.tencent.cos.xml.transfer.COSXMLTask.OnSignatureListener']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)Lcom/tencent/cos/xml/transfer/COSXMLCopyTask;", "GetCopy_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLCopyTask? Copy (string? bucket, string? cosPath, global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct copySourceStruct, global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener? onSignatureListener)
		{
			// The four-argument copy is built like the three-argument one, with the listener as a
			// fourth argument.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				// Same signature as the three-argument copy, plus an OnSignatureListener parameter
				// before the return type.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)Lcom/tencent/cos/xml/transfer/COSXMLCopyTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				// copySourceStruct is not marked nullable in this overload's parameter list, but a
				// null value is still sent as a Java null, just as in the three-argument overload.
				__args [2] = new JniArgumentValue ((copySourceStruct == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copySourceStruct).Handle);
				// The listener is passed by its existing handle, or as a Java null, and is not
				// released in finally, because no new reference was created for it.
				__args [3] = new JniArgumentValue ((onSignatureListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSignatureListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned task is wrapped with TransferLocalRef, so its local reference
				// belongs to the wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLCopyTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two strings created above are released; the struct and listener handles
				// stay owned by their managed wrappers.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to download(Context, GetObjectRequest).
		/// </summary>
		static Delegate cb_download_Landroid_content_Context_Lcom_tencent_cos_xml_model_object_GetObjectRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge delegate on first request. The Func has five IntPtr slots:
		/// environment, this, context, request and result.
		/// </summary>
		static Delegate GetDownload_Landroid_content_Context_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Handler ()
		{
			if (cb_download_Landroid_content_Context_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ == null)
				cb_download_Landroid_content_Context_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Landroid_content_Context_Lcom_tencent_cos_xml_model_object_GetObjectRequest_);
			return cb_download_Landroid_content_Context_Lcom_tencent_cos_xml_model_object_GetObjectRequest_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument download. It wraps the context and the
		/// request, then calls the virtual Download.
		/// </summary>
		static IntPtr n_Download_Landroid_content_Context_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_getObjectRequest)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Android Context arrives as a plain handle and is wrapped as a managed Context,
			// or null for a Java null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest? getObjectRequest = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest> (native_getObjectRequest, JniHandleOwnership.DoNotTransfer);
			// The returned download task is handed back as a new local reference, or zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.Download (context, getObjectRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for download(Context, String, String, String): bucket, remote path and
		/// the local directory to save into.
		/// </summary>
		static Delegate cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy construction as the other handlers; the seven-slot Func matches the bridge's
		/// six parameters plus its return value.
		/// </summary>
		static Delegate GetDownload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three strings into managed copies before calling the virtual Download with
		/// four arguments.
		/// </summary>
		static IntPtr n_Download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_savedDirPath)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			// savedDirPath is read like bucket and cosPath; a null Java string stays null despite
			// the ! operator.
			string savedDirPath = JNIEnv.GetString (native_savedDirPath, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Download (context, bucket, cosPath, savedDirPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the five-argument download that also takes a saved file name.
		/// </summary>
		static Delegate cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge for the five-argument download; the Func's eight IntPtr slots cover
		/// environment, this, five arguments and the result.
		/// </summary>
		static Delegate GetDownload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for download with both a directory and a file name. Four strings are copied into
		/// managed strings before the call.
		/// </summary>
		static IntPtr n_Download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_savedDirPath, IntPtr native_savedFileName)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			string savedDirPath = JNIEnv.GetString (native_savedDirPath, JniHandleOwnership.DoNotTransfer)!;
			// savedFileName is the only argument this bridge adds over the four-argument one.
			string savedFileName = JNIEnv.GetString (native_savedFileName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Download (context, bucket, cosPath, savedDirPath, savedFileName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the six-argument download that ends with a signature listener.
		/// </summary>
		static Delegate cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge for the six-argument download; the nine-slot Func matches the bridge's
		/// eight parameters plus its return value.
		/// </summary>
		static Delegate GetDownload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_Handler ()
		{
			if (cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ == null)
				cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_);
			return cb_download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_;
		}

		/// <summary>
		/// Bridge for the listener variant: a context, four strings, then the listener wrapped as
		/// its managed interface.
		/// </summary>
		static IntPtr n_Download_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_savedDirPath, IntPtr native_savedFileName, IntPtr native_onSignatureListener)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			string savedDirPath = JNIEnv.GetString (native_savedDirPath, JniHandleOwnership.DoNotTransfer)!;
			string savedFileName = JNIEnv.GetString (native_savedFileName, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener? onSignatureListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener> (native_onSignatureListener, JniHandleOwnership.DoNotTransfer);
			// All six converted values go into the virtual Download, so a managed override sees
			// the same arguments as a direct managed call.
			return JNIEnv.ToLocalJniHandle (__this.Download (context, bucket, cosPath, savedDirPath, savedFileName, onSignatureListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='download' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.cos.xml.model.object.GetObjectRequest']]"
		[Register ("download", "(Landroid/content/Context;Lcom/tencent/cos/xml/model/object/GetObjectRequest;)Lcom/tencent/cos/xml/transfer/COSXMLDownloadTask;", "GetDownload_Landroid_content_Context_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLDownloadTask? Download (global::Android.Content.Context? context, global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest? getObjectRequest)
		{
			// Signature key for the two-argument download; it returns a COSXMLDownloadTask, not
			// the copy task type used above.
			const string __id = "download.(Landroid/content/Context;Lcom/tencent/cos/xml/model/object/GetObjectRequest;)Lcom/tencent/cos/xml/transfer/COSXMLDownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context is sent as a Java null; otherwise its existing handle is passed
			// without a new reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The request follows the same null rule. With no reference created, this overload
			// needs no cleanup.
			__args [1] = new JniArgumentValue ((getObjectRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getObjectRequest).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned download task and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLDownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='download' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("download", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLDownloadTask;", "GetDownload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLDownloadTask? Download (global::Android.Content.Context? context, string? bucket, string? cosPath, string? savedDirPath)
		{
			// Three Java strings are created up front; each one gets a matching DeleteLocalRef in
			// the finally block below.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			IntPtr native_savedDirPath = JNIEnv.NewString (savedDirPath);
			try {
				// Signature key for download(Context, String, String, String).
				const string __id = "download.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLDownloadTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The context is the one non-string argument, so it is passed by handle and not
				// released afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Slots 1 to 3 receive the new string handles, in the Java parameter order.
				__args [1] = new JniArgumentValue (native_bucket);
				__args [2] = new JniArgumentValue (native_cosPath);
				__args [3] = new JniArgumentValue (native_savedDirPath);
				// Dispatches through the method ID cached under the signature string above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned download task with TransferLocalRef; a null Java result
				// becomes a null task.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLDownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the three local string references never
				// outlive this call.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				JNIEnv.DeleteLocalRef (native_savedDirPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='download' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("download", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLDownloadTask;", "GetDownload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLDownloadTask? Download (global::Android.Content.Context? context, string? bucket, string? cosPath, string? savedDirPath, string? savedFileName)
		{
			// Four Java strings for bucket, path, directory and file name, each freed in finally.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			IntPtr native_savedDirPath = JNIEnv.NewString (savedDirPath);
			IntPtr native_savedFileName = JNIEnv.NewString (savedFileName);
			try {
				// Signature key for the five-argument download: the context followed by four
				// strings.
				const string __id = "download.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLDownloadTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The context goes into slot 0 by handle; the four new string handles fill slots 1
				// to 4.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_bucket);
				__args [2] = new JniArgumentValue (native_cosPath);
				__args [3] = new JniArgumentValue (native_savedDirPath);
				__args [4] = new JniArgumentValue (native_savedFileName);
				// Calls the five-argument Java download on the object behind this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned task and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLDownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all four string references created above and nothing else; the context
				// handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				JNIEnv.DeleteLocalRef (native_savedDirPath);
				JNIEnv.DeleteLocalRef (native_savedFileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='download' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.tencent.cos.xml.transfer.COSXMLTask.OnSignatureListener']]"
		[Register ("download", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)Lcom/tencent/cos/xml/transfer/COSXMLDownloadTask;", "GetDownload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLDownloadTask? Download (global::Android.Content.Context? context, string? bucket, string? cosPath, string? savedDirPath, string? savedFileName, global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener? onSignatureListener)
		{
			// Same four Java strings as the five-argument download; the listener adds no new
			// reference.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			IntPtr native_savedDirPath = JNIEnv.NewString (savedDirPath);
			IntPtr native_savedFileName = JNIEnv.NewString (savedFileName);
			try {
				// Signature key for the six-argument download, ending with the $-qualified
				// listener type.
				const string __id = "download.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)Lcom/tencent/cos/xml/transfer/COSXMLDownloadTask;";
				// Six slots, filled in order: context, four strings, listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_bucket);
				__args [2] = new JniArgumentValue (native_cosPath);
				__args [3] = new JniArgumentValue (native_savedDirPath);
				__args [4] = new JniArgumentValue (native_savedFileName);
				// The listener is passed by its existing handle, or as a Java null, and is absent
				// from the cleanup below because no reference was created for it.
				__args [5] = new JniArgumentValue ((onSignatureListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSignatureListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned task with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLDownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases exactly the four strings created above.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				JNIEnv.DeleteLocalRef (native_savedDirPath);
				JNIEnv.DeleteLocalRef (native_savedFileName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to upload(PutObjectRequest, String).
		/// </summary>
		static Delegate cb_upload_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge on first request. The Func has five IntPtr slots: environment, this,
		/// request, upload ID string and result.
		/// </summary>
		static Delegate GetUpload_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Ljava_lang_String_Handler ()
		{
			if (cb_upload_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Ljava_lang_String_ == null)
				cb_upload_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upload_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Ljava_lang_String_);
			return cb_upload_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for the request-based upload. The request is wrapped, and the uploadId string is
		/// copied into a managed string.
		/// </summary>
		static IntPtr n_Upload_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_putObjectRequest, IntPtr native_uploadId)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest? putObjectRequest = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (native_putObjectRequest, JniHandleOwnership.DoNotTransfer);
			// A null Java uploadId arrives as null despite the ! operator.
			string uploadId = JNIEnv.GetString (native_uploadId, JniHandleOwnership.DoNotTransfer)!;
			// The virtual Upload runs, so an override gets the converted values; its task goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Upload (putObjectRequest, uploadId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for upload(String, String, byte[]); the arrayB suffix stands for the [B
		/// byte-array parameter in the JNI signature.
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge for the byte-array upload on first request; it has six IntPtr slots.
		/// </summary>
		static Delegate GetUpload_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_upload_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upload_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_upload_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Bridge for the byte-array upload. The Java array is copied into a managed array before
		/// the call, and the copy's contents are written back to the Java array afterwards.
		/// </summary>
		static IntPtr n_Upload_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_bytes)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. The override works on this
			// copy, not on Java memory. A null Java array gives null.
			var bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result handle is computed before the copy-back, so writing the array back cannot
			// change what is returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Upload (bucket, cosPath, bytes));
			// Writes any changes the override made to its copy back into the caller's Java array.
			// For example, a 4-byte array goes in as 4 managed bytes, and those 4 bytes come back.
			// A null array skips this step.
			if (bytes != null) {
				JNIEnv.CopyArray (bytes, native_bytes);
			}
			// Returns the task handle taken before the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for upload(String, String, InputStream).
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the stream-upload bridge on first request; it has six IntPtr slots.
		/// </summary>
		static Delegate GetUpload_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upload_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Bridge for the stream upload. The Java InputStream is presented to the override as a
		/// System.IO.Stream.
		/// </summary>
		static IntPtr n_Upload_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_inputStream)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamInvoker wraps the Java stream so that reads on the managed Stream pull
			// from Java. DoNotTransfer leaves the reference owned by the JNI call frame.
			global::System.IO.Stream? inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped stream; the task it returns goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Upload (bucket, cosPath, inputStream));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for upload(String, String, String, String): bucket, remote path, local
		/// source path and upload ID.
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-string upload bridge on first request; the seven-slot Func matches the
		/// bridge's parameters plus its return value.
		/// </summary>
		static Delegate GetUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all four Java strings into managed copies, then calls the virtual Upload with
		/// four arguments.
		/// </summary>
		static IntPtr n_Upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_srcPath, IntPtr native_uploadId)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			string srcPath = JNIEnv.GetString (native_srcPath, JniHandleOwnership.DoNotTransfer)!;
			// uploadId is read like the other strings; a null Java value stays null.
			string uploadId = JNIEnv.GetString (native_uploadId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Upload (bucket, cosPath, srcPath, uploadId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the five-argument upload that ends with a signature listener.
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge for the listener upload; the eight-slot Func matches the bridge's
		/// seven parameters plus its return value.
		/// </summary>
		static Delegate GetUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_Handler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ == null)
				cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_);
			return cb_upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_;
		}

		/// <summary>
		/// Bridge for the listener upload: four strings copied, then the listener wrapped as its
		/// managed interface.
		/// </summary>
		static IntPtr n_Upload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_cosPath, IntPtr native_srcPath, IntPtr native_uploadId, IntPtr native_onSignatureListener)
		{
			global::Com.Tencent.Cos.Xml.Transfer.TransferManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string bucket = JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer)!;
			string cosPath = JNIEnv.GetString (native_cosPath, JniHandleOwnership.DoNotTransfer)!;
			string srcPath = JNIEnv.GetString (native_srcPath, JniHandleOwnership.DoNotTransfer)!;
			string uploadId = JNIEnv.GetString (native_uploadId, JniHandleOwnership.DoNotTransfer)!;
			// The listener becomes the managed interface type, or null for a Java null.
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener? onSignatureListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener> (native_onSignatureListener, JniHandleOwnership.DoNotTransfer);
			// Returns the upload task from the virtual call as a new local reference, or zero when
			// the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.Upload (bucket, cosPath, srcPath, uploadId, onSignatureListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='upload' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.PutObjectRequest'] and parameter[2][@type='java.lang.String']]"
		[Register ("upload", "(Lcom/tencent/cos/xml/model/object/PutObjectRequest;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;", "GetUpload_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask? Upload (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest? putObjectRequest, string? uploadId)
		{
			// The only new Java reference in this overload is the uploadId string, so it is the
			// only one released in finally.
			IntPtr native_uploadId = JNIEnv.NewString (uploadId);
			try {
				// Signature key for upload(PutObjectRequest, String), which returns a
				// COSXMLUploadTask.
				const string __id = "upload.(Lcom/tencent/cos/xml/model/object/PutObjectRequest;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The request is passed by its existing handle, or as a Java null.
				__args [0] = new JniArgumentValue ((putObjectRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) putObjectRequest).Handle);
				__args [1] = new JniArgumentValue (native_uploadId);
				// Calls upload on the Java object behind this wrapper, through the cached method
				// ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned upload task; TransferLocalRef hands the local reference over
				// to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_uploadId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='upload' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/lang/String;[B)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;", "GetUpload_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask? Upload (string? bucket, string? cosPath, byte[]? bytes)
		{
			// The strings and the byte array are all created before the try, so the finally block
			// can always reach them.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			// NewArray copies the managed bytes into a new Java byte array. The Java method sees
			// this copy, not the caller's array.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				// Signature key for the byte-array upload; [B is the JNI type code for byte[].
				const string __id = "upload.(Ljava/lang/String;Ljava/lang/String;[B)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				// The Java array copy goes into slot 2, after the two strings.
				__args [2] = new JniArgumentValue (native_bytes);
				// Calls the byte-array upload on the Java object behind this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned upload task with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two strings are released unconditionally.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				// The array reference exists only when bytes was non-null, so both the copy-back
				// and the release depend on that check.
				if (bytes != null) {
					// Copies the Java array back into the managed array, so any change the Java
					// method made to the contents is visible to the caller after the call.
					JNIEnv.CopyArray (native_bytes, bytes);
					// Released only after the copy-back, because the copy reads from this
					// reference.
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='upload' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;", "GetUpload_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask? Upload (string? bucket, string? cosPath, global::System.IO.Stream? inputStream)
		{
			// Two strings and a stream adapter are created before the try, and all three are
			// released in finally.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			// InputStreamAdapter wraps the managed Stream in a Java InputStream and returns a
			// local reference to it. The Java method reads the caller's stream through this
			// adapter.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// Signature key for the stream upload, using java.io.InputStream as the third
				// parameter.
				const string __id = "upload.(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_inputStream);
				// Calls the stream upload on the Java object behind this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned upload task with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				// Deletes only this method's local reference to the adapter. The managed Stream
				// itself is neither closed nor disposed here; the caller still owns it.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='upload' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;", "GetUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask? Upload (string? bucket, string? cosPath, string? srcPath, string? uploadId)
		{
			// Four Java strings for bucket, remote path, local source path and upload ID, each
			// released in finally.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			IntPtr native_srcPath = JNIEnv.NewString (srcPath);
			IntPtr native_uploadId = JNIEnv.NewString (uploadId);
			try {
				// Signature key for the four-string upload.
				const string __id = "upload.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;";
				// Four slots, filled in the Java parameter order below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_srcPath);
				__args [3] = new JniArgumentValue (native_uploadId);
				// Calls the four-string upload on the Java object behind this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned upload task and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four string references is deleted exactly once, whether or not the
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				JNIEnv.DeleteLocalRef (native_srcPath);
				JNIEnv.DeleteLocalRef (native_uploadId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferManager']/method[@name='upload' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.tencent.cos.xml.transfer.COSXMLTask.OnSignatureListener']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;", "GetUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask? Upload (string? bucket, string? cosPath, string? srcPath, string? uploadId, global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener? onSignatureListener)
		{
			// The same four strings as the four-argument upload; the listener needs no new
			// reference.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			IntPtr native_srcPath = JNIEnv.NewString (srcPath);
			IntPtr native_uploadId = JNIEnv.NewString (uploadId);
			try {
				// Signature key for the listener upload: four strings, then the $-qualified
				// OnSignatureListener.
				const string __id = "upload.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;";
				// Five slots; the listener goes last, matching its position in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_srcPath);
				__args [3] = new JniArgumentValue (native_uploadId);
				// The listener is passed by its existing handle, or as a Java null, and is left
				// out of the cleanup below.
				__args [4] = new JniArgumentValue ((onSignatureListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSignatureListener).Handle);
				// Calls the listener upload on the Java object behind this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned upload task with TransferLocalRef; a null Java result becomes
				// a null task.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLUploadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the four string references created above; the listener handle stays
				// with its wrapper.
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				JNIEnv.DeleteLocalRef (native_srcPath);
				JNIEnv.DeleteLocalRef (native_uploadId);
			}
		}
	}
}
