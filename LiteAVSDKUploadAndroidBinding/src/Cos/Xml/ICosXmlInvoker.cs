/*
 * Connects a COS XML client interface between managed code and a Java object reached through JNI,
 * in both directions. For managed-to-Java calls, each public method looks up a Java method ID on
 * first use and keeps it in a static field. It then packs its arguments into a stack array of
 * JValue, calls the Java method on this object's handle and wraps any object result as a managed
 * type. For Java-to-managed calls, each n_ static method receives raw handles, wraps them as
 * managed objects or strings, calls the same interface method on the resolved instance, and
 * returns an object result as a new local handle and a bool as is. The Get...Handler methods
 * create and cache the delegates through which those n_ methods are reached from Java.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml;
using Com.Tencent.Cos.Xml.Listener;
using Com.Tencent.Cos.Xml.Model.Bucket;

namespace Com.Tencent.Cos.Xml
{
    internal partial class ICosXmlInvoker : Java.Lang.Object, ICosXml, ISimpleCosXml
    {
        /// <summary>
        /// Creates the delegate for n_GetBucket the first time it is asked for and keeps it in a
        /// static field, so every later call returns that same delegate. The Func shape is the JNI
        /// environment, the Java this handle and the request handle in, and the result handle out.
        /// All the handlers below repeat this null-check-then-cache pattern with their own callback
        /// and field.
        /// </summary>
        private static Delegate GetGetBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Handler()
        {
            if (cb_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_ == null)
                cb_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_);
            return cb_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_;
        }

        /// <summary>
        /// Runs when Java invokes getBucket on an object backed by managed code. The this and
        /// request handles belong to the Java caller, so both are wrapped with DoNotTransfer and
        /// the wrappers do not take ownership of them.
        /// </summary>
        private static IntPtr n_GetBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The overload taking jnienv resolves the managed instance that stands for the Java
            // this handle, and the call is then made through the ICosXml interface.
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest p0 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the managed result a local reference, and Java receives that
            // reference as the return value of its native call.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetBucket(p0));
            return __ret;
        }

        /// <summary>
        /// Calls Java getBucket on the wrapped object and returns its result as a managed wrapper;
        /// a null request reaches Java as a null reference because IntPtr.Zero is passed in its
        /// place.
        /// </summary>
        public unsafe Com.Tencent.Cos.Xml.Model.Bucket.GetBucketResult GetBucket(Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest p0)
        {
            // IntPtr.Zero means the ID has not been resolved yet. The lookup uses class_ref, the
            // Java name and the full JNI descriptor, and the result is reused on every later call.
            if (id_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_ == IntPtr.Zero)
                id_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_ = JNIEnv.GetMethodID(class_ref, "getBucket", "(Lcom/tencent/cos/xml/model/bucket/GetBucketRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketResult;");
            // stackalloc keeps the one-slot argument array on the stack only for the duration of
            // this call, which is why the method is marked unsafe.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // TransferLocalRef hands the local reference returned by CallObjectMethod to the new
            // wrapper, which takes ownership of it, so nothing else here releases it.
            return Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.GetBucketResult>(JNIEnv.CallObjectMethod(((Java.Lang.Object) this).Handle, id_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same cached-delegate pattern as the getBucket handler, with the same Func shape,
        /// pointing at the ACL callback.
        /// </summary>
        private static Delegate GetGetBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Handler()
        {
            if (cb_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_ == null)
                cb_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_);
            return cb_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_;
        }

        /// <summary>
        /// Reverse path for getBucketACL, step for step like n_GetBucket: borrow both handles, call
        /// the interface method, return a fresh local handle for the result.
        /// </summary>
        private static IntPtr n_GetBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest p0 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetBucketACL(p0));
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java getBucketACL, shaped like GetBucket: one object argument, an object
        /// result wrapped with TransferLocalRef.
        /// </summary>
        public unsafe Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLResult GetBucketACL(Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest p0)
        {
            // The descriptor has one parameter of the ACL request class and returns the ACL result
            // class, and it must match the Java method exactly for the ID lookup to succeed.
            if (id_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_ == IntPtr.Zero)
                id_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_ = JNIEnv.GetMethodID(class_ref, "getBucketACL", "(Lcom/tencent/cos/xml/model/bucket/GetBucketACLRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketACLResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            return Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLResult>(JNIEnv.CallObjectMethod(((Java.Lang.Object) this).Handle, id_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// An Action is used because getBucketACLAsync returns void. Its four IntPtr parameters are
        /// the environment, this, the request and the listener.
        /// </summary>
        private static Delegate GetGetBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            if (cb_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Both the request and the listener are wrapped without taking ownership, and the listener
        /// is passed unchanged to the managed implementation.
        /// </summary>
        private static void n_GetBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest p0 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetBucketACLAsync(p0, p1);
        }

        /// <summary>
        /// Passes the request and listener to Java getBucketACLAsync and returns as soon as that
        /// Java call returns; no value comes back through this method, only through whatever is
        /// done with the listener.
        /// </summary>
        public unsafe void GetBucketACLAsync(Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest p0, Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
        {
            if (id_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID(class_ref, "getBucketACLAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            // Slots follow the descriptor's parameter order, request first and listener second,
            // because JNI matches arguments by position.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            // CallVoidMethod matches the trailing V in the descriptor, so no result is read or
            // wrapped.
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

        /// <summary>
        /// Cached delegate for the getBucketAsync callback, with the same four-handle Action shape
        /// as the ACL variant.
        /// </summary>
        private static Delegate GetGetBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            if (cb_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Java-to-managed path for getBucketAsync: borrow the this, request and listener handles
        /// and forward them to the interface method.
        /// </summary>
        private static void n_GetBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest p0 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetBucketAsync(p0, p1);
        }

        /// <summary>
        /// Managed-to-Java getBucketAsync: two handle arguments, void result, so nothing is wrapped
        /// or released afterwards.
        /// </summary>
        public unsafe void GetBucketAsync(Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest p0, Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
        {
            if (id_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID(class_ref, "getBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

        /// <summary>
        /// Cached delegate for the getBucketCORS callback, with a Func shape because the Java
        /// method returns an object.
        /// </summary>
        private static Delegate GetGetBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Handler()
        {
            if (cb_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_ == null)
                cb_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_);
            return cb_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_;
        }

        /// <summary>
        /// Reverse path for getBucketCORS, the same borrow-call-return-local-handle sequence as
        /// n_GetBucket.
        /// </summary>
        private static IntPtr n_GetBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest p0 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetBucketCORS(p0));
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java getBucketCORS, shaped like GetBucket but with the CORS request and
        /// result classes in the descriptor.
        /// </summary>
        public unsafe Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSResult GetBucketCORS(Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest p0)
        {
            if (id_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_ == IntPtr.Zero)
                id_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_ = JNIEnv.GetMethodID(class_ref, "getBucketCORS", "(Lcom/tencent/cos/xml/model/bucket/GetBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketCORSResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            return Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSResult>(JNIEnv.CallObjectMethod(((Java.Lang.Object) this).Handle, id_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Java-to-managed path for deleteObject. Both Java strings are turned into managed strings
        /// with GetString, and the bool result goes straight back because a JNI boolean needs no
        /// handle.
        /// </summary>
        private static bool n_DeleteObject_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DeleteObject(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Unlike the object-argument methods, string arguments need new Java strings, so this
        /// method creates two local references and must release them itself.
        /// </summary>
        public unsafe bool DeleteObject(string p0, string p1)
        {
            // The descriptor (Ljava/lang/String;Ljava/lang/String;)Z means two String parameters
            // and a boolean result, so CallBooleanMethod is the matching call.
            if (id_deleteObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_deleteObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "deleteObject", "(Ljava/lang/String;Ljava/lang/String;)Z");
            // Each NewString handle is owned by this method, unlike the object handles read from
            // wrappers elsewhere.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // The result is held in __ret because the two local references must be released after
            // the Java call but before returning.
            bool __ret = JNIEnv.CallBooleanMethod(base.Handle, id_deleteObject_Ljava_lang_String_Ljava_lang_String_, __args);
            // Deletion has to come after the call, since Java reads the strings during it.
            // Releasing them here keeps local references from building up when this runs
            // repeatedly inside one native frame.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Five IntPtr parameters: the environment, this, two string handles and the listener, with
        /// no return value.
        /// </summary>
        private static Delegate GetDeleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler()
        {
            if (cb_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == null)
                cb_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_);
            return cb_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_;
        }

        /// <summary>
        /// Converts both string handles to managed strings and wraps the listener without taking
        /// ownership, then forwards all three.
        /// </summary>
        private static void n_DeleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener p2 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DeleteObjectAsync(p0, p1, p2);
        }

        /// <summary>
        /// Mixes both kinds of argument. The two strings become owned local references that are
        /// deleted afterwards, while the listener travels by its existing handle.
        /// </summary>
        public unsafe void DeleteObjectAsync(string p0, string p1, Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener p2)
        {
            if (id_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == IntPtr.Zero)
                id_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNIEnv.GetMethodID(class_ref, "deleteObjectAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // The listener slot takes the wrapper's own handle, or IntPtr.Zero for null, so no new
            // reference is created for it.
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod(base.Handle, id_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_, __args);
            // Only the two NewString handles are released; the listener handle belongs to its
            // wrapper and stays valid.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; stands for the environment, this and the name
        /// handle in, and a bool out.
        /// </summary>
        private static Delegate GetDoesBucketExist_Ljava_lang_String_Handler()
        {
            if (cb_doesBucketExist_Ljava_lang_String_ == null)
                cb_doesBucketExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoesBucketExist_Ljava_lang_String_);
            return cb_doesBucketExist_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed doesBucketExist: one string converted with GetString, and the bool
        /// result returned directly.
        /// </summary>
        private static bool n_DoesBucketExist_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DoesBucketExist(p0);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java doesBucketExist: one owned string reference, a boolean call, then
        /// release.
        /// </summary>
        public unsafe bool DoesBucketExist(string p0)
        {
            // Descriptor (Ljava/lang/String;)Z: a single String parameter and a boolean result.
            if (id_doesBucketExist_Ljava_lang_String_ == IntPtr.Zero)
                id_doesBucketExist_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "doesBucketExist", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            bool __ret = JNIEnv.CallBooleanMethod(base.Handle, id_doesBucketExist_Ljava_lang_String_, __args);
            // Released after the boolean call returns and before __ret is handed back, the same
            // order as in DeleteObject.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Four-parameter Action for the void doesBucketExistAsync callback: environment, this, the
        /// name and the listener.
        /// </summary>
        private static Delegate GetDoesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler()
        {
            if (cb_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == null)
                cb_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_);
            return cb_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_;
        }

        /// <summary>
        /// Converts the name to a managed string and wraps the listener without ownership before
        /// forwarding both.
        /// </summary>
        private static void n_DoesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener p1 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DoesBucketExistAsync(p0, p1);
        }

        /// <summary>
        /// One owned string reference and one borrowed listener handle; only the string is deleted
        /// after the call.
        /// </summary>
        public unsafe void DoesBucketExistAsync(string p0, Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener p1)
        {
            if (id_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == IntPtr.Zero)
                id_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNIEnv.GetMethodID(class_ref, "doesBucketExistAsync", "(Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod(base.Handle, id_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_, __args);
            // The listener passed in slot 1 is left alone here; only the NewString reference is
            // released.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Func with two string handles and a bool result for the doesObjectExist callback, cached
        /// like the others.
        /// </summary>
        private static Delegate GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_);
            return cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed doesObjectExist: two strings converted with GetString, and the bool
        /// returned without any handle.
        /// </summary>
        private static bool n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DoesObjectExist(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java doesObjectExist, following the same create-call-release order for two
        /// strings as DeleteObject.
        /// </summary>
        public unsafe bool DoesObjectExist(string p0, string p1)
        {
            if (id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "doesObjectExist", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // The two local references are still live here and are released only after
            // CallBooleanMethod returns.
            bool __ret = JNIEnv.CallBooleanMethod(base.Handle, id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Five-parameter Action for the void doesObjectExistAsync callback: environment, this, two
        /// strings and the listener.
        /// </summary>
        private static Delegate GetDoesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler()
        {
            if (cb_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == null)
                cb_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_);
            return cb_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_;
        }

        /// <summary>
        /// Converts both strings, wraps the listener without ownership and forwards all three to
        /// the managed implementation.
        /// </summary>
        private static void n_DoesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ICosXml __this = Java.Lang.Object.GetObject<ICosXml>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener p2 = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DoesObjectExistAsync(p0, p1, p2);
        }

        /// <summary>
        /// Same argument mix as DeleteObjectAsync: two owned strings deleted after the call, plus a
        /// listener passed by its existing handle.
        /// </summary>
        public unsafe void DoesObjectExistAsync(string p0, string p1, Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener p2)
        {
            if (id_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == IntPtr.Zero)
                id_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNIEnv.GetMethodID(class_ref, "doesObjectExistAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod(base.Handle, id_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_, __args);
            // Both NewString references are released once the void call has returned; the listener
            // handle is not touched.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }
}
