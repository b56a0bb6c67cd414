/*
 * Connects object operations on a Java interface to managed code through JNI, in both directions.
 * The public instance methods call out to Java: each looks up its Java method ID once by name and
 * JNI signature, keeps it in a static field, packs the arguments into a stack-allocated JValue
 * buffer and calls the Java object behind this wrapper's Handle, wrapping any returned reference.
 * The static n_ methods run the other way: Java calls them with raw handles, and they rebuild
 * managed wrappers, call the managed ICosXml implementation and return a fresh local reference.
 * The Get…Handler methods build the delegates for those callbacks once and keep them in static
 * fields for reuse.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model.Object;
using Com.Tencent.Cos.Xml.Listener;

namespace Com.Tencent.Cos.Xml
{
    internal partial class ICosXmlInvoker
    {
#pragma warning disable 0169
        /// <summary>
        /// Java enters here when it calls deleteObject on an object implemented in managed code;
        /// jnienv is the JNI environment, native__this the Java receiver and native_p0 the request,
        /// and the IntPtr returned must be a reference Java can use.
        /// </summary>
        static IntPtr n_DeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // GetObject finds or creates the managed peer for the receiver handle; DoNotTransfer
            // because the JNI caller still owns the reference passed in, so wrapping it must not
            // release it.
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The request handle follows the same ownership rule as the receiver, so this method
            // never deletes either incoming reference.
            global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the managed result's Java object, so
            // the handle Java receives is its own and does not depend on the lifetime of the
            // managed wrapper.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteObject(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteObject' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.DeleteObjectRequest']]"
        public unsafe global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectResult DeleteObject(global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest p0)
        {
            // The lookup by name and descriptor runs only while the cached ID is still
            // IntPtr.Zero, so after the first call every later call skips it; class_ref must
            // already refer to the Java type for the lookup to succeed.
            if (id_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ == IntPtr.Zero)
                id_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ = JNIEnv.GetMethodID(class_ref, "deleteObject", "(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteObjectResult;");
            // Exactly one slot, one per parameter in the descriptor; stackalloc memory lasts until
            // this method returns, which is enough because the Java call below is synchronous.
            JValue* __args = stackalloc JValue[1];
            // A null request is sent as IntPtr.Zero, which Java sees as null; otherwise the peer's
            // existing Handle is passed, and no new reference is created that would need deleting.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // CallObjectMethod returns a local reference; TransferLocalRef hands its ownership to
            // GetObject, which releases it once the managed wrapper exists, so this method has no
            // DeleteLocalRef of its own.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate registered for Java's deleteObjectAsync callback the first time it
        /// is asked for, then returns the same instance on every later request.
        /// </summary>
        static Delegate GetDeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            // The cast fixes the delegate shape as four IntPtr inputs (environment, receiver,
            // request, listener) with no result, matching the void Java method; a mismatched shape
            // would not fit the callback it is bound to.
            if (cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            // Keeping the delegate in a static field also keeps it reachable for as long as native
            // code may still call through it.
            return cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Callback for deleteObjectAsync: it turns the three handles into managed objects and
        /// forwards the call; since the Java method returns void, nothing is passed back.
        /// </summary>
        static void n_DeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The listener is unwrapped like the request, with DoNotTransfer, so its JNI reference
            // stays owned by the caller.
            global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed implementation receives the same request and listener Java passed;
            // nothing is returned here, because the Java signature is void.
            __this.DeleteObjectAsync(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteObjectAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.DeleteObjectRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
        public unsafe void DeleteObjectAsync(global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
        {
            // The descriptor ends in V, marking a void Java method, which is why the call below
            // uses CallVoidMethod rather than CallObjectMethod.
            if (id_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID(class_ref, "deleteObjectAsync", "(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            // Two slots whose order must match the descriptor: index 0 for the request and index 1
            // for the listener; swapping them would hand Java a listener where it expects a
            // request.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // A null listener goes across as a Java null in the same way a null request does.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // No result comes back from this call, so no local reference is created that would
            // have to be released.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the single-request getObject overload; the Func shape is three
        /// IntPtr inputs and an IntPtr result, because the Java method returns an object.
        /// </summary>
        static Delegate GetGetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Handler()
        {
            // Created only while the cached field is null, so repeated registration reuses one
            // delegate.
            if (cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ == null)
                cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_);
            return cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_;
        }

        /// <summary>
        /// Java enters here for getObject(GetObjectRequest); the two-string overload has its own
        /// callback further down, and the two are kept apart by their JNI descriptors rather than
        /// by name.
        /// </summary>
        static IntPtr n_GetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result's Java object is returned as a new local reference, just as in the other
            // object-returning callbacks.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetObject(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.GetObjectRequest']]"
        public unsafe global::Com.Tencent.Cos.Xml.Model.Object.GetObjectResult GetObject(global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest p0)
        {
            // Two Java methods share the name getObject, so the full descriptor, with its request
            // parameter and GetObjectResult return type, is what selects this overload; a wrong
            // descriptor would find the other method or none at all.
            if (id_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ == IntPtr.Zero)
                id_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ = JNIEnv.GetMethodID(class_ref, "getObject", "(Lcom/tencent/cos/xml/model/object/GetObjectRequest;)Lcom/tencent/cos/xml/model/object/GetObjectResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The returned local reference is owned by GetObject through TransferLocalRef and
            // released after wrapping.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the getObject(String, String) callback: four IntPtr inputs (environment,
        /// receiver, two strings) and an IntPtr result for the Java byte array.
        /// </summary>
        static Delegate GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getObject_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetObject_Ljava_lang_String_Ljava_lang_String_);
            return cb_getObject_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the two-string getObject: unlike the request-based callbacks, its arguments
        /// arrive as Java strings and its result must go back as a Java byte array, so both
        /// directions need conversion rather than a peer lookup.
        /// </summary>
        static IntPtr n_GetObject_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a managed string; DoNotTransfer
            // leaves the incoming reference to the JNI caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed implementation returns plain bytes, which have no Java object behind
            // them yet.
            byte[] __ret = __this.GetObject(p0, p1);
            // NewArray copies the managed bytes into a newly created Java byte[] and returns its
            // local reference, which becomes the value Java receives.
            return JNIEnv.NewArray(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe byte[] GetObject(string p0, string p1)
        {
            // The descriptor [B return type (a Java byte array) separates this overload from the
            // request-based getObject.
            if (id_getObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getObject", "(Ljava/lang/String;Ljava/lang/String;)[B");
            // NewString creates new Java strings whose local references belong to this method,
            // which is why they are deleted explicitly after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two slots in descriptor order; the strings are passed as the local references just
            // created, not as managed strings.
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // GetArray copies the Java byte[] into a managed byte array, with typeof(byte) naming
            // the element type; TransferLocalRef releases the Java array's local reference after
            // the copy.
            byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getObject_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            // The string references are deleted only after CallObjectMethod has finished with
            // them; deleting them earlier would leave the arguments pointing at freed references.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the getObjectAsync callback, created once and then reused.
        /// </summary>
        static Delegate GetGetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            if (cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Java enters here for getObjectAsync; the request and listener are unwrapped without
        /// taking ownership and passed to the managed implementation.
        /// </summary>
        static void n_GetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Void call, so this callback gives Java no value back.
            __this.GetObjectAsync(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='getObjectAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.GetObjectRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
        public unsafe void GetObjectAsync(global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
        {
            // Descriptor for getObjectAsync with a request, a listener and a void return; it is
            // looked up once and cached, like the other method IDs.
            if (id_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID(class_ref, "getObjectAsync", "(Lcom/tencent/cos/xml/model/object/GetObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            // Slot 0 holds the request and slot 1 the listener, in the descriptor's order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // Void Java call; any result would have to come back through something other than a
            // return value.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the headObject callback; Func shape is three IntPtr inputs with an IntPtr
        /// result for the returned object.
        /// </summary>
        static Delegate GetHeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Handler()
        {
            if (cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ == null)
                cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_HeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_);
            return cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_;
        }

        /// <summary>
        /// Java enters here for headObject: the receiver and request handles become managed
        /// objects, and the managed result goes back as a new local reference.
        /// </summary>
        static IntPtr n_HeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java its own reference to the result object.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.HeadObject(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='headObject' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.HeadObjectRequest']]"
        public unsafe global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectResult HeadObject(global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest p0)
        {
            // Cached ID for headObject, whose descriptor returns HeadObjectResult.
            if (id_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ == IntPtr.Zero)
                id_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ = JNIEnv.GetMethodID(class_ref, "headObject", "(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;)Lcom/tencent/cos/xml/model/object/HeadObjectResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The result reference is taken over by GetObject via TransferLocalRef and released
            // once wrapped.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the headObjectAsync callback; the Action shape matches its void Java
        /// signature.
        /// </summary>
        static Delegate GetHeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            if (cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_HeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Java enters here for headObjectAsync with a request and a listener handle, neither of
        /// which is released here.
        /// </summary>
        static void n_HeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both objects to the managed implementation; the void signature means
            // nothing returns.
            __this.HeadObjectAsync(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='headObjectAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.HeadObjectRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
        public unsafe void HeadObjectAsync(global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
        {
            // Descriptor for headObjectAsync, resolved once per process and cached while the field
            // is non-zero.
            if (id_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID(class_ref, "headObjectAsync", "(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            // Two slots matching the descriptor, request first and listener second.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // A void call, so there is no returned reference to manage.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the initMultipartUpload callback, cached on first use.
        /// </summary>
        static Delegate GetInitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Handler()
        {
            if (cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ == null)
                cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_InitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_);
            return cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_;
        }

        /// <summary>
        /// Java enters here for initMultipartUpload and gets back a new local reference to the
        /// managed result.
        /// </summary>
        static IntPtr n_InitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted to a JNI reference before returning.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InitMultipartUpload(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='initMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.InitMultipartUploadRequest']]"
        public unsafe global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadResult InitMultipartUpload(global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest p0)
        {
            // Cached ID for initMultipartUpload, whose descriptor returns
            // InitMultipartUploadResult.
            if (id_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ == IntPtr.Zero)
                id_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ = JNIEnv.GetMethodID(class_ref, "initMultipartUpload", "(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;)Lcom/tencent/cos/xml/model/object/InitMultipartUploadResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // CallObjectMethod's local reference is handed to GetObject, which releases it after
            // wrapping.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the initMultipartUploadAsync callback, built once and kept in a static
        /// field.
        /// </summary>
        static Delegate GetInitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            if (cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_InitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Java enters here for initMultipartUploadAsync; ownership of both argument references
        /// stays with the caller.
        /// </summary>
        static void n_InitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwarded unchanged; nothing returns to Java.
            __this.InitMultipartUploadAsync(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='initMultipartUploadAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.InitMultipartUploadRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
        public unsafe void InitMultipartUploadAsync(global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
        {
            // Descriptor for initMultipartUploadAsync with a void return, looked up once and then
            // cached.
            if (id_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID(class_ref, "initMultipartUploadAsync", "(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            // Request in slot 0 and listener in slot 1, in the descriptor's order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // Void call with no reference to release afterwards.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the listParts callback; Func shape with an IntPtr result for the returned
        /// object.
        /// </summary>
        static Delegate GetListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Handler()
        {
            if (cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ == null)
                cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_);
            return cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_;
        }

        /// <summary>
        /// Java enters here for listParts, with the same pattern of unwrap, call and return a new
        /// local reference.
        /// </summary>
        static IntPtr n_ListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed ListPartsResult into a reference Java owns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ListParts(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='listParts' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.ListPartsRequest']]"
        public unsafe global::Com.Tencent.Cos.Xml.Model.Object.ListPartsResult ListParts(global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest p0)
        {
            // Cached ID for listParts, whose descriptor returns ListPartsResult.
            if (id_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ == IntPtr.Zero)
                id_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ = JNIEnv.GetMethodID(class_ref, "listParts", "(Lcom/tencent/cos/xml/model/object/ListPartsRequest;)Lcom/tencent/cos/xml/model/object/ListPartsResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The returned local reference is transferred to GetObject and released once the
            // wrapper exists.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the listPartsAsync callback, created on first request and reused afterwards.
        /// </summary>
        static Delegate GetListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            if (cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Java enters here for listPartsAsync; the request and listener are unwrapped with
        /// DoNotTransfer and passed on.
        /// </summary>
        static void n_ListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed implementation; the void Java signature leaves nothing to
            // return.
            __this.ListPartsAsync(p0, p1);
        }
#pragma warning restore 0169
    }
}
