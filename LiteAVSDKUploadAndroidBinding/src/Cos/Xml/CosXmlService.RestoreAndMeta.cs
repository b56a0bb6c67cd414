/*
 * Exposes five methods of the Java CosXmlService class to C#: setting an object ACL
 * asynchronously, restoring an object either synchronously or through a result listener, and
 * updating object metadata either with a boolean result or through a boolean listener. Each public
 * method turns its arguments into JNI handles, calls the Java method by name and signature through
 * the shared _members table, and wraps any returned reference back into a managed object. The
 * private static n_ methods run the other way: Java reaches them through delegates that the
 * Get...Handler methods build once and cache. They rebuild managed objects from the incoming
 * handles and then call the matching virtual C# method, so an override in a C# subclass is what
 * runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml
{
	public partial class CosXmlService : Com.Tencent.Cos.Xml.CosXmlSimpleService
	{
		/// <summary>
		/// Member lookup table for the Java CosXmlService class. Every call in this file hands it
		/// an __id string, and it resolves and caches the JNI method IDs, so the class path given
		/// here must match the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/CosXmlService", typeof (CosXmlService));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='putObjectACLAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.PutObjectACLRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("putObjectACLAsync", "(Lcom/tencent/cos/xml/model/object/PutObjectACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void PutObjectACLAsync (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			// Key made of the Java method name, a dot and the JNI signature. It must match the
			// Register attribute exactly, because _members looks up the Java method with it, and a
			// mismatch only fails when the method is called.
			const string __id = "putObjectACLAsync.(Lcom/tencent/cos/xml/model/object/PutObjectACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			// A null request becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is borrowed, so no JNI reference is created here and none
			// has to be deleted later.
			IntPtr native_request = (object) request == null ? IntPtr.Zero : request.Handle;
			try {
				// Argument buffer on the stack, with one slot per Java parameter in signature
				// order. The slot count must equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_request);
				// The listener is typed as an interface, so it is cast to Java.Lang.Object to
				// reach its handle. A listener object that is not a Java.Lang.Object makes this
				// cast throw before Java is called.
				__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				// Chooses virtual or non-virtual Java dispatch depending on whether this object is
				// a managed subclass. That way a C# override that calls base reaches the Java
				// implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns. Without this,
				// the GC could finalize a wrapper while Java is still using the handle borrowed
				// above.
				GC.KeepAlive (request);
				GC.KeepAlive (cosXmlResultListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='restoreObject' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.RestoreRequest']]"
		[Register ("restoreObject", "(Lcom/tencent/cos/xml/model/object/RestoreRequest;)Lcom/tencent/cos/xml/model/object/RestoreResult;", "GetRestoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.RestoreResult RestoreObject (global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest request)
		{
			const string __id = "restoreObject.(Lcom/tencent/cos/xml/model/object/RestoreRequest;)Lcom/tencent/cos/xml/model/object/RestoreResult;";

			IntPtr native_request = (object) request == null ? IntPtr.Zero : request.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_request);
				// Only the request is passed; the Java method returns a RestoreResult reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands Java's returned local reference to GetObject. GetObject
				// reuses the existing wrapper for that Java object or creates a new one, takes
				// charge of the local reference, and returns null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='restoreObjectAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.RestoreRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("restoreObjectAsync", "(Lcom/tencent/cos/xml/model/object/RestoreRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetRestoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void RestoreObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "restoreObjectAsync.(Lcom/tencent/cos/xml/model/object/RestoreRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			// Same argument handling as PutObjectACLAsync: handles are borrowed, nulls become
			// IntPtr.Zero, and the result arrives later through the listener.
			IntPtr native_request = (object) request == null ? IntPtr.Zero : request.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_request);
				__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (cosXmlResultListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='updateObjectMeta' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.cos.xml.model.tag.COSMetaData']]"
		[Register ("updateObjectMeta", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/tag/COSMetaData;)Z", "GetUpdateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Handler")]
		public virtual unsafe bool UpdateObjectMeta (string bucketName, string objectName, global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData metaData)
		{
			const string __id = "updateObjectMeta.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/tag/COSMetaData;)Z";

			// NewString creates a new Java string as a local reference, unlike the borrowed
			// handles elsewhere, so the finally block must delete it. A null C# string yields
			// IntPtr.Zero.
			IntPtr native_bucketName = JNIEnv.NewString (bucketName);
			IntPtr native_objectName = JNIEnv.NewString (objectName);
			IntPtr native_metaData = (object) metaData == null ? IntPtr.Zero : metaData.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucketName);
				__args [1] = new JniArgumentValue (native_objectName);
				__args [2] = new JniArgumentValue (native_metaData);
				// The Java boolean comes back directly as a C# bool, so there is no reference to
				// release for the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the two strings created above even if the Java call throws. Without
				// this, every call would leave two local references behind on the current thread.
				JNIEnv.DeleteLocalRef (native_bucketName);
				JNIEnv.DeleteLocalRef (native_objectName);
				GC.KeepAlive (metaData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='updateObjectMetaAsync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.cos.xml.model.tag.COSMetaData'] and parameter[4][@type='com.tencent.cos.xml.listener.CosXmlBooleanListener']]"
		[Register ("updateObjectMetaAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/tag/COSMetaData;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V", "GetUpdateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler")]
		public virtual unsafe void UpdateObjectMetaAsync (string bucketName, string objectName, global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData metaData, global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener booleanListener)
		{
			const string __id = "updateObjectMetaAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/tag/COSMetaData;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V";

			IntPtr native_bucketName = JNIEnv.NewString (bucketName);
			IntPtr native_objectName = JNIEnv.NewString (objectName);
			IntPtr native_metaData = (object) metaData == null ? IntPtr.Zero : metaData.Handle;
			try {
				// Four slots, in signature order: bucket name, object name, metadata, listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bucketName);
				__args [1] = new JniArgumentValue (native_objectName);
				__args [2] = new JniArgumentValue (native_metaData);
				__args [3] = new JniArgumentValue (booleanListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) booleanListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucketName);
				JNIEnv.DeleteLocalRef (native_objectName);
				// The metadata handle was only borrowed, so it is kept alive here rather than
				// deleted.
				GC.KeepAlive (metaData);
				GC.KeepAlive (booleanListener);
			}
		}

		/// <summary>
		/// Called from Java for putObjectACLAsync. Every handle is wrapped with DoNotTransfer
		/// because JNI owns the incoming references, and the call goes through the virtual method
		/// so that a C# override runs.
		/// </summary>
		private static void n_PutObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			// Finds the managed peer of the Java this. The ! only silences nullable warnings; it
			// does not check anything, so a null reference passes straight through.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer)!;
			__this.PutObjectACLAsync (request, cosXmlResultListener);
		}

		/// <summary>
		/// Looked up by the name given as the third Register argument when Java methods are bound
		/// to a managed subclass. It builds the delegate only once and keeps it in a static field,
		/// which also stops the delegate from being collected while Java holds a pointer to it.
		/// </summary>
		private static Delegate GetRestoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_Handler ()
		{
			if (cb_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_ == null)
				cb_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_);
			return cb_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_;
		}

		/// <summary>
		/// Java-to-managed path for restoreObject. ToLocalJniHandle gives Java a new local
		/// reference to the result, or IntPtr.Zero for null, and Java then owns that reference.
		/// </summary>
		private static IntPtr n_RestoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.RestoreResult __ret = __this.RestoreObject (request);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same lazy, cached delegate creation as GetRestoreObject, here for the void listener
		/// variant, which is why the delegate is an Action.
		/// </summary>
		private static Delegate GetRestoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Rebuilds the request and the listener from borrowed handles and then calls the virtual
		/// RestoreObjectAsync.
		/// </summary>
		private static void n_RestoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreObjectAsync (request, cosXmlResultListener);
		}

		/// <summary>
		/// The delegate's Func returns bool, matching the Z return type in the JNI signature.
		/// </summary>
		private static Delegate GetUpdateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Handler ()
		{
			if (cb_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_ == null)
				cb_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_);
			return cb_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_;
		}

		/// <summary>
		/// Java-to-managed path for updateObjectMeta. The bool result is returned as is.
		/// </summary>
		private static bool n_UpdateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName, IntPtr native_objectName, IntPtr native_metaData)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string. DoNotTransfer leaves the incoming reference
			// for JNI to free.
			string bucketName = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer)!;
			string objectName = JNIEnv.GetString (native_objectName, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData metaData = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData> (native_metaData, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UpdateObjectMeta (bucketName, objectName, metaData);
			return __ret;
		}

		/// <summary>
		/// Six IntPtr parameters: the JNI environment, this, and the four Java arguments.
		/// </summary>
		private static Delegate GetUpdateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler ()
		{
			if (cb_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == null)
				cb_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_);
			return cb_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_;
		}

		/// <summary>
		/// Rebuilds the two strings, the metadata and the boolean listener, then calls the virtual
		/// UpdateObjectMetaAsync.
		/// </summary>
		private static void n_UpdateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName, IntPtr native_objectName, IntPtr native_metaData, IntPtr native_booleanListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string bucketName = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer)!;
			string objectName = JNIEnv.GetString (native_objectName, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData metaData = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData> (native_metaData, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener booleanListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener> (native_booleanListener, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateObjectMetaAsync (bucketName, objectName, metaData, booleanListener);
		}

	}
}
