/*
 * Connects a Java storage service's bucket and object delete methods, and its bucket and object
 * existence checks, to C# through JNI. Most Java methods here appear as three cooperating members.
 * A public virtual wrapper packs C# arguments into a stack-allocated JniArgumentValue array and
 * invokes the Java method by its name-and-signature id. A static n_ method is the callback Java
 * reaches when a managed subclass overrides that method; it turns raw handles back into managed
 * objects and calls the virtual wrapper. A Get…Handler method, named as the connector in the
 * wrapper's Register attribute, builds and caches the delegate for that n_ method on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Cos.Xml.Model.Bucket;
using Com.Tencent.Cos.Xml.Listener;
using Com.Tencent.Cos.Xml.Model.Object;

namespace Com.Tencent.Cos.Xml
{
    public partial class CosXmlService
    {
        /// <summary>
        /// Connector for deleteBucketLifecycleAsync, named in the Register attribute below; the
        /// runtime calls it to obtain the delegate that Java invokes for managed overrides. It uses
        /// Action because the Java method returns void, and takes four IntPtr values: the JNI
        /// environment, the Java instance and the two object arguments.
        /// </summary>
        static Delegate GetDeleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            // The delegate is built only on the first request and then kept in the static field,
            // so later registrations reuse the same instance. JNINativeWrapper.CreateDelegate
            // wraps the n_ method so a managed exception thrown inside it is handled by the
            // runtime instead of escaping unhandled into native code.
            if (cb_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_));
            return cb_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Runs when Java calls deleteBucketLifecycleAsync on an object whose managed type
        /// overrides the method. Every handle arrives as a raw IntPtr, and each is wrapped with
        /// DoNotTransfer because these local references belong to the JNI frame of the incoming
        /// call, so the managed side must not delete them.
        /// </summary>
        static void n_DeleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
        {
            // The overload that takes jnienv resolves the existing managed peer of the Java
            // instance. The virtual call below therefore reaches the C# override rather than a
            // fresh wrapper.
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<DeleteBucketLifecycleRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var cosXmlResultListener = global::Java.Lang.Object.GetObject<ICosXmlResultListener>(native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
            // The request and listener objects are passed through unchanged; the override decides
            // what to do with them.
            __this.DeleteBucketLifecycleAsync(request, cosXmlResultListener);
        }

        /// <summary>
        /// The Register attribute ties this method to the Java name, the JNI signature and the
        /// connector method above. In the signature, each L…; is an object parameter and the
        /// trailing V means a void return; the n_ method's delegate type must match it.
        /// </summary>
        [Register("deleteBucketLifecycleAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
        public virtual unsafe void DeleteBucketLifecycleAsync(DeleteBucketLifecycleRequest request, ICosXmlResultListener cosXmlResultListener)
        {
            // __id joins the Java method name and its JNI signature with a dot. _members uses this
            // key to look up and cache the Java method ID, so the text must match the signature in
            // the Register attribute exactly.
            const string __id = "deleteBucketLifecycleAsync.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

            // The two-slot array lives on the stack only for the length of this call, which is
            // enough because Java reads the arguments synchronously. Object arguments reuse each
            // wrapper's existing Handle, so no new references are created and nothing needs
            // freeing afterward. A null C# argument becomes IntPtr.Zero, which Java receives as
            // null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
            __args[1] = new JniArgumentValue((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cosXmlResultListener).Handle);
            // The void invoke returns as soon as the Java method returns. Any outcome of the
            // asynchronous delete reaches the caller later through the listener, not through this
            // call.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Connector for deleteBucketReplication. It uses Func and returns IntPtr because the Java
        /// method returns an object that must travel back across JNI as a handle.
        /// </summary>
        static Delegate GetDeleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Handler()
        {
            if (cb_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_ == null)
                cb_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_));
            return cb_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_;
        }

        /// <summary>
        /// Reached from Java for managed overrides of the synchronous replication delete. The
        /// managed result has to be turned back into a JNI handle before it is returned.
        /// </summary>
        static IntPtr n_DeleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<DeleteBucketReplicationRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the result object, and Java
            // receives that reference as the return value of its own call.
            return JNIEnv.ToLocalJniHandle(__this.DeleteBucketReplication(request));
        }

        [Register("deleteBucketReplication", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationResult;", "GetDeleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Handler")]
        public virtual unsafe DeleteBucketReplicationResult DeleteBucketReplication(DeleteBucketReplicationRequest request)
        {
            // In this signature the part after the closing parenthesis,
            // L…DeleteBucketReplicationResult;, is the return type.
            const string __id = "deleteBucketReplication.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationResult;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
            // The returned local reference is wrapped with TransferLocalRef, so the managed
            // DeleteBucketReplicationResult takes ownership and disposes of that reference itself.
            // This is why no DeleteLocalRef appears here, unlike the string-based methods further
            // down.
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the asynchronous replication delete. Like the lifecycle connector above,
        /// it creates the delegate once and then reuses it.
        /// </summary>
        static Delegate GetDeleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            if (cb_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_));
            return cb_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Rebuilds the request and listener wrappers without taking ownership, then passes both to
        /// the virtual method so a managed override receives them as ordinary objects.
        /// </summary>
        static void n_DeleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<DeleteBucketReplicationRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var cosXmlResultListener = global::Java.Lang.Object.GetObject<ICosXmlResultListener>(native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
            __this.DeleteBucketReplicationAsync(request, cosXmlResultListener);
        }

        /// <summary>
        /// The signature describes two object parameters and a void return, which matches the
        /// Action delegate built by the connector.
        /// </summary>
        [Register("deleteBucketReplicationAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
        public virtual unsafe void DeleteBucketReplicationAsync(DeleteBucketReplicationRequest request, ICosXmlResultListener cosXmlResultListener)
        {
            const string __id = "deleteBucketReplicationAsync.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

            // A null listener is forwarded as a Java null; the Java side decides how that is
            // handled.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
            __args[1] = new JniArgumentValue((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cosXmlResultListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Connector for deleteMultiObject, which takes a single request and returns a result
        /// object, so its delegate is Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
        /// </summary>
        static Delegate GetDeleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Handler()
        {
            if (cb_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_ == null)
                cb_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_));
            return cb_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_;
        }

        /// <summary>
        /// Managed override path for the batch delete. Its steps mirror n_DeleteBucketReplication:
        /// wrap the handles, call the virtual method, and convert the result into a local handle
        /// for Java.
        /// </summary>
        static IntPtr n_DeleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<DeleteMultiObjectRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DeleteMultiObject(request));
        }

        /// <summary>
        /// Note that the request and result types come from the object model namespace, not the
        /// bucket namespace, and the JNI signature uses the matching com/…/model/object path.
        /// </summary>
        [Register("deleteMultiObject", "(Lcom/tencent/cos/xml/model/object/DeleteMultiObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteMultiObjectResult;", "GetDeleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Handler")]
        public virtual unsafe DeleteMultiObjectResult DeleteMultiObject(DeleteMultiObjectRequest request)
        {
            const string __id = "deleteMultiObject.(Lcom/tencent/cos/xml/model/object/DeleteMultiObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteMultiObjectResult;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
            // Ownership of the Java result reference passes to the returned wrapper through
            // TransferLocalRef, so the caller works with a normal managed object.
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the asynchronous batch delete; it produces a void-returning Action
        /// delegate for four handles.
        /// </summary>
        static Delegate GetDeleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler()
        {
            if (cb_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_));
            return cb_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Java reaches this callback only for managed overrides; the listener is wrapped as
        /// ICosXmlResultListener so the override can keep it and call it later.
        /// </summary>
        static void n_DeleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<DeleteMultiObjectRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var cosXmlResultListener = global::Java.Lang.Object.GetObject<ICosXmlResultListener>(native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
            __this.DeleteMultiObjectAsync(request, cosXmlResultListener);
        }

        [Register("deleteMultiObjectAsync", "(Lcom/tencent/cos/xml/model/object/DeleteMultiObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
        public virtual unsafe void DeleteMultiObjectAsync(DeleteMultiObjectRequest request, ICosXmlResultListener cosXmlResultListener)
        {
            const string __id = "deleteMultiObjectAsync.(Lcom/tencent/cos/xml/model/object/DeleteMultiObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

            // The argument order must follow the Java signature: the request is in slot 0 and the
            // listener in slot 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
            __args[1] = new JniArgumentValue((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cosXmlResultListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Connector for deleteObject. The last type argument of the Func is bool because the Java
        /// method returns a primitive boolean (Z), not an object handle.
        /// </summary>
        static Delegate GetDeleteObject_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_DeleteObject_Ljava_lang_String_Ljava_lang_String_));
            return cb_deleteObject_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The bucket and object names arrive as Java string references and are copied into managed
        /// strings before the virtual method runs.
        /// </summary>
        static bool n_DeleteObject_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName, IntPtr native_objectName)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer reads the Java string without deleting the caller's
            // reference, which remains valid until Java's call returns.
            var bucketName = JNIEnv.GetString(native_bucketName, JniHandleOwnership.DoNotTransfer);
            var objectName = JNIEnv.GetString(native_objectName, JniHandleOwnership.DoNotTransfer);
            // The bool goes straight back to Java as a primitive, so no handle conversion is
            // needed.
            return __this.DeleteObject(bucketName, objectName);
        }

        /// <summary>
        /// Z in the signature marks a boolean return, which is why the wrapper below calls
        /// InvokeVirtualBooleanMethod.
        /// </summary>
        [Register("deleteObject", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDeleteObject_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool DeleteObject(string bucketName, string objectName)
        {
            const string __id = "deleteObject.(Ljava/lang/String;Ljava/lang/String;)Z";

            // Unlike wrapped Java objects, C# strings have no existing handle. NewString creates a
            // fresh local reference for each one, and this method owns those references and must
            // free them.
            var native_bucketName = JNIEnv.NewString(bucketName);
            var native_objectName = JNIEnv.NewString(objectName);
            // The try block ensures the two references created above are freed even if the Java
            // call throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_bucketName);
                __args[1] = new JniArgumentValue(native_objectName);
                // The Java boolean result is returned directly; the finally block still runs
                // before control leaves the method.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Deleting both string references here keeps the local reference table from
                // filling up. Without this, repeated calls on a thread that stays attached, such
                // as a loop of deletes, would accumulate local references until the table limit
                // was reached.
                JNIEnv.DeleteLocalRef(native_bucketName);
                JNIEnv.DeleteLocalRef(native_objectName);
            }
        }

        /// <summary>
        /// Connector for deleteObjectAsync; its Action takes five handles: the environment, the
        /// instance, the two strings and the boolean listener.
        /// </summary>
        static Delegate GetDeleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler()
        {
            if (cb_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == null)
                cb_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_));
            return cb_deleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_;
        }

        /// <summary>
        /// The listener here is an ICosXmlBooleanListener, not a result listener, matching the
        /// CosXmlBooleanListener type in the Java signature.
        /// </summary>
        static void n_DeleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName, IntPtr native_objectName, IntPtr native_booleanListener)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bucketName = JNIEnv.GetString(native_bucketName, JniHandleOwnership.DoNotTransfer);
            var objectName = JNIEnv.GetString(native_objectName, JniHandleOwnership.DoNotTransfer);
            var booleanListener = global::Java.Lang.Object.GetObject<ICosXmlBooleanListener>(native_booleanListener, JniHandleOwnership.DoNotTransfer);
            // The managed override receives plain strings and the listener wrapper, so it never
            // touches JNI references directly.
            __this.DeleteObjectAsync(bucketName, objectName, booleanListener);
        }

        [Register("deleteObjectAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V", "GetDeleteObjectAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler")]
        public virtual unsafe void DeleteObjectAsync(string bucketName, string objectName, ICosXmlBooleanListener booleanListener)
        {
            const string __id = "deleteObjectAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V";

            // Both string references are created before the try block. If the second NewString
            // throws, the first reference is not covered by the finally below.
            var native_bucketName = JNIEnv.NewString(bucketName);
            var native_objectName = JNIEnv.NewString(objectName);
            try
            {
                // The array has three slots: two string handles created above, then the listener
                // handle taken from its existing wrapper.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_bucketName);
                __args[1] = new JniArgumentValue(native_objectName);
                // Only the listener can be passed as IntPtr.Zero through a null check here; the
                // string slots always hold whatever NewString returned.
                __args[2] = new JniArgumentValue((booleanListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)booleanListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only the two string references are deleted; the listener handle belongs to the
                // listener wrapper and must stay valid for Java's later callback.
                JNIEnv.DeleteLocalRef(native_bucketName);
                JNIEnv.DeleteLocalRef(native_objectName);
            }
        }

        /// <summary>
        /// Connector for doesBucketExist. It has a single string parameter and a boolean result, so
        /// its delegate is Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;.
        /// </summary>
        static Delegate GetDoesBucketExist_Ljava_lang_String_Handler()
        {
            if (cb_doesBucketExist_Ljava_lang_String_ == null)
                cb_doesBucketExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_DoesBucketExist_Ljava_lang_String_));
            return cb_doesBucketExist_Ljava_lang_String_;
        }

        /// <summary>
        /// Managed override path for the bucket existence check: it copies the name into a managed
        /// string and returns the override's bool answer to Java.
        /// </summary>
        static bool n_DoesBucketExist_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bucketName = JNIEnv.GetString(native_bucketName, JniHandleOwnership.DoNotTransfer);
            return __this.DoesBucketExist(bucketName);
        }

        /// <summary>
        /// The JNI signature (Ljava/lang/String;)Z describes one string parameter and a boolean
        /// return.
        /// </summary>
        [Register("doesBucketExist", "(Ljava/lang/String;)Z", "GetDoesBucketExist_Ljava_lang_String_Handler")]
        public virtual unsafe bool DoesBucketExist(string bucketName)
        {
            const string __id = "doesBucketExist.(Ljava/lang/String;)Z";

            // One local reference is created for the bucket name, and the finally block releases
            // it whether the check returns or throws.
            var native_bucketName = JNIEnv.NewString(bucketName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bucketName);
                // The Java method's boolean is returned as is; this wrapper adds no caching or
                // interpretation.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bucketName);
            }
        }

        /// <summary>
        /// Connector for the asynchronous bucket existence check. It returns void, and the answer
        /// is delivered through the boolean listener instead.
        /// </summary>
        static Delegate GetDoesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler()
        {
            if (cb_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == null)
                cb_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_DoesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_));
            return cb_doesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_;
        }

        /// <summary>
        /// It wraps the name and listener without taking ownership and forwards them to the virtual
        /// method, which may be a managed override.
        /// </summary>
        static void n_DoesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName, IntPtr native_booleanListener)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bucketName = JNIEnv.GetString(native_bucketName, JniHandleOwnership.DoNotTransfer);
            var booleanListener = global::Java.Lang.Object.GetObject<ICosXmlBooleanListener>(native_booleanListener, JniHandleOwnership.DoNotTransfer);
            __this.DoesBucketExistAsync(bucketName, booleanListener);
        }

        /// <summary>
        /// The signature pairs one string with a CosXmlBooleanListener and returns void (V).
        /// </summary>
        [Register("doesBucketExistAsync", "(Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V", "GetDoesBucketExistAsync_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler")]
        public virtual unsafe void DoesBucketExistAsync(string bucketName, ICosXmlBooleanListener booleanListener)
        {
            const string __id = "doesBucketExistAsync.(Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V";

            // The bucket name needs its own local reference. The listener reuses its wrapper's
            // Handle, so only the name is cleaned up.
            var native_bucketName = JNIEnv.NewString(bucketName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_bucketName);
                __args[1] = new JniArgumentValue((booleanListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)booleanListener).Handle);
                // The call returns once Java has accepted the request. The existence result is
                // reported later through booleanListener.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The bucket name reference is freed right after the call, while the listener
                // reference stays with its wrapper for Java to use later.
                JNIEnv.DeleteLocalRef(native_bucketName);
            }
        }

        /// <summary>
        /// Connector for doesObjectExist. It has the same delegate shape as deleteObject's
        /// connector: two string handles in and a bool out.
        /// </summary>
        static Delegate GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_));
            return cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both names from the Java call into managed strings so a C# override can answer
        /// the existence query.
        /// </summary>
        static bool n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName, IntPtr native_objectName)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bucketName = JNIEnv.GetString(native_bucketName, JniHandleOwnership.DoNotTransfer);
            var objectName = JNIEnv.GetString(native_objectName, JniHandleOwnership.DoNotTransfer);
            return __this.DoesObjectExist(bucketName, objectName);
        }

        /// <summary>
        /// This uses the same (String, String) to boolean signature as deleteObject, so it differs
        /// only in the Java method name inside __id.
        /// </summary>
        [Register("doesObjectExist", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool DoesObjectExist(string bucketName, string objectName)
        {
            const string __id = "doesObjectExist.(Ljava/lang/String;Ljava/lang/String;)Z";

            // Each name becomes its own local reference. Both are released in the finally block,
            // in the same order they were created.
            var native_bucketName = JNIEnv.NewString(bucketName);
            var native_objectName = JNIEnv.NewString(objectName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_bucketName);
                __args[1] = new JniArgumentValue(native_objectName);
                // true or false comes straight from the Java method, and the string references are
                // deleted before the value reaches the caller.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Without these deletes, each call would leave two local references behind on the
                // current thread.
                JNIEnv.DeleteLocalRef(native_bucketName);
                JNIEnv.DeleteLocalRef(native_objectName);
            }
        }

        /// <summary>
        /// Connector for the asynchronous object existence check. It builds a five-handle Action:
        /// environment, instance, bucket name, object name and listener.
        /// </summary>
        static Delegate GetDoesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler()
        {
            if (cb_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == null)
                cb_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DoesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_));
            return cb_doesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_;
        }

        /// <summary>
        /// Last of the Java-to-managed callbacks in this set. As in the others, each handle is
        /// wrapped with DoNotTransfer because it stays owned by the incoming JNI frame.
        /// </summary>
        static void n_DoesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName, IntPtr native_objectName, IntPtr native_booleanListener)
        {
            var __this = global::Java.Lang.Object.GetObject<CosXmlService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bucketName = JNIEnv.GetString(native_bucketName, JniHandleOwnership.DoNotTransfer);
            var objectName = JNIEnv.GetString(native_objectName, JniHandleOwnership.DoNotTransfer);
            var booleanListener = global::Java.Lang.Object.GetObject<ICosXmlBooleanListener>(native_booleanListener, JniHandleOwnership.DoNotTransfer);
            // This forwards to DoesObjectExistAsync, which a managed subclass can override. If it
            // is not overridden, the call goes back to the Java implementation through the
            // wrapper.
            __this.DoesObjectExistAsync(bucketName, objectName, booleanListener);
        }
    }
}
