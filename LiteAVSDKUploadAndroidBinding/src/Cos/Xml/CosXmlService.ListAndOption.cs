/*
 * Exposes Java bucket and object operations (head bucket, list bucket versions, list multipart
 * uploads, option object, put bucket and put bucket ACL) as virtual members of the managed
 * CosXmlService wrapper. Calls run in two directions. Each public method packs its arguments into
 * JNI values and invokes the Java method named by its id string. Each static connector and
 * callback pair lets Java reach a managed override: the callback turns raw handles into wrapper
 * objects, then calls the public virtual method. Blocking methods return a wrapped Java result
 * object, while the Async variants return void and hand a listener object through to Java.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model.Bucket;

namespace Com.Tencent.Cos.Xml
{
    public partial class CosXmlService
    {
        /// <summary>
        /// The Register attribute maps this member to the Java method name, its JNI signature and
        /// the name of the connector that supplies the Java-to-managed delegate. A managed subclass
        /// that overrides this method can therefore be reached from Java. The three strings must
        /// stay in step with the id string used inside the body.
        /// </summary>
        [Register ("headBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/HeadBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetHeadBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
        public virtual unsafe void HeadBucketAsync(HeadBucketRequest request, Listener.ICosXmlResultListener cosXmlResultListener)
        {
            // The id is the Java method name, a dot, then the JNI signature. Here the signature
            // lists two object parameters, each written as L...; and ending in ;, and ends in V
            // for a void return. A single mismatched character means the Java method is not found
            // at call time.
            const string __id = "headBucketAsync.(Lcom/tencent/cos/xml/model/bucket/HeadBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
            // One JNI argument slot is needed per parameter in the signature, so the two L...;
            // entries give a length of 2. The slots live on the stack only for the duration of
            // this call, which is why the method is marked unsafe.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            // A null request is sent as IntPtr.Zero, which Java receives as null; otherwise the
            // wrapper's underlying Java reference is passed without creating a new one.
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            // The listener is cast to Java.Lang.Object to reach its Handle. The cast assumes the
            // interface is implemented by a Java-bound object, and a null listener again becomes a
            // Java null.
            __args [1] = new Java.Interop.JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((Java.Lang.Object) cosXmlResultListener).Handle);
            // Dispatches to the Java method through the class's cached member table. Nothing is
            // read back, so any outcome of the operation is left to the Java side and the listener
            // it was given.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


#pragma warning disable 0169
        /// <summary>
        /// The connector name here matches the third string in the Register attribute on
        /// ListBucketVersions. The runtime looks it up by that name when a managed subclass
        /// overrides the method, and the delegate it returns is what Java ends up calling.
        /// </summary>
        static Delegate GetListBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Handler ()
        {
            // Builds the delegate lazily on first request. The static field keeps a reference so
            // the delegate is not collected while native code may still call through it. Later
            // requests return the same instance.
            if (cb_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_ == null)
                cb_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_);
            // The delegate wraps the static callback below. JNINativeWrapper adds handling at the
            // native boundary so a managed exception does not unwind straight through Java frames.
            return cb_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_;
        }

        /// <summary>
        /// The parameters match the JNI native calling shape: the JNI environment pointer, the Java
        /// object the method was called on, then one handle per Java argument. The result is
        /// returned as a raw Java reference, so the Func takes three IntPtr arguments and returns
        /// IntPtr.
        /// </summary>
        static IntPtr n_ListBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            // Finds or creates the managed peer for the Java this reference. DoNotTransfer is used
            // because the reference belongs to the JNI call frame and must not be released by the
            // wrapper.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The request handle is also borrowed from the caller's frame. A zero handle yields a
            // null request, which is passed on unchanged.
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override runs. ToLocalJniHandle then gives
            // Java a fresh local reference to the result's Java object, and a null result goes
            // back as a Java null.
            return JNIEnv.ToLocalJniHandle (__this.ListBucketVersions (request));
        }
#pragma warning restore 0169

        /// <summary>
        /// Blocking variant: the signature has one object parameter and returns a
        /// ListBucketVersionsResult object. The connector named last is how Java reaches an
        /// override of this method.
        /// </summary>
        [Register ("listBucketVersions", "(Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsRequest;)Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsResult;", "GetListBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Handler")]
        public virtual unsafe Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsResult ListBucketVersions (Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest request)
        {
            // The part after the closing parenthesis names the Java return type, and it must agree
            // with the generic type passed to GetObject below.
            const string __id = "listBucketVersions.(Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsRequest;)Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsResult;";
            // A single slot is enough because the signature takes exactly one argument.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // As in the other wrappers, a null request is forwarded as a Java null rather than
            // rejected here.
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            // InvokeVirtualObjectMethod returns a local reference to the Java result.
            // TransferLocalRef hands ownership of that reference to the wrapper, so it is released
            // once the managed object has taken its own reference. A Java null comes back as a
            // null managed result.
            return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsResult>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the asynchronous listing call; it is found through the Register attribute
        /// on ListBucketVersionsAsync and follows the same create-once caching as the blocking
        /// connector.
        /// </summary>
        static Delegate GetListBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            // The Action type has four IntPtr parameters (env, this, request, listener) and no
            // return, matching the void JNI signature. A mismatch here would corrupt the call from
            // Java.
            if (cb_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Entry point from Java when a managed subclass overrides ListBucketVersionsAsync; it only
        /// converts handles and forwards the call.
        /// </summary>
        static void n_ListBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
        {
            // Each handle is wrapped with DoNotTransfer, since Java owns these references for the
            // duration of the native call.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // The listener is resolved as the managed interface type, so an object implemented on
            // either side can be passed back into the managed method.
            var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
            // No value goes back to Java, so no local reference has to be created here, unlike the
            // blocking callbacks.
            __this.ListBucketVersionsAsync (request, cosXmlResultListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Links the Java listBucketVersionsAsync method to its managed virtual method and to the
        /// connector defined just above.
        /// </summary>
        [Register ("listBucketVersionsAsync", "(Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetListBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
        public virtual unsafe void ListBucketVersionsAsync (Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest request, Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
        {
            // The signature carries two object arguments and a void return; its text must match
            // the Register attribute exactly.
            const string __id = "listBucketVersionsAsync.(Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
            // Two slots, one for the request and one for the listener, in the order the signature
            // lists them.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            // The argument order matters: slot 0 must be the request and slot 1 the listener, or
            // Java receives objects of the wrong types.
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((Java.Lang.Object) cosXmlResultListener).Handle);
            // Fire-and-return from the managed side: the call yields nothing, and the listener
            // handle is the only channel passed to Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for ListMultiUploads, named to match its Register attribute and cached in its
        /// own static field.
        /// </summary>
        static Delegate GetListMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Handler ()
        {
            // The delegate is built only when the field is still null, so repeated registrations
            // reuse one wrapper.
            if (cb_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_ == null)
                cb_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_);
            return cb_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_;
        }

        /// <summary>
        /// Java-to-managed bridge for the blocking multipart-upload listing; three handles come in
        /// and a Java reference goes out.
        /// </summary>
        static IntPtr n_ListMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // Runs the managed method, which may be an override, and turns the result into a local
            // reference that Java takes over; a null result becomes a Java null.
            return JNIEnv.ToLocalJniHandle (__this.ListMultiUploads (request));
        }
#pragma warning restore 0169

        /// <summary>
        /// Blocking call that returns a ListMultiUploadsResult; the connector named here serves
        /// overrides called from Java.
        /// </summary>
        [Register ("listMultiUploads", "(Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsRequest;)Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsResult;", "GetListMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Handler")]
        public virtual unsafe Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsResult ListMultiUploads (Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest request)
        {
            const string __id = "listMultiUploads.(Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsRequest;)Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsResult;";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            // The local reference returned by Java is adopted through TransferLocalRef, so this
            // method does not leak it and does not release it twice.
            return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsResult>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the asynchronous multipart-upload listing, following the same lazy, cached
        /// pattern as the others.
        /// </summary>
        static Delegate GetListMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            // The cast to Action with four IntPtr parameters selects the void callback shape; the
            // blocking connectors use Func with an IntPtr return instead.
            if (cb_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Converts env, this, request and listener handles into managed objects before forwarding
        /// the call.
        /// </summary>
        static void n_ListMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so that any managed override receives the call Java
            // made.
            __this.ListMultiUploadsAsync (request, cosXmlResultListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps Java listMultiUploadsAsync to this managed method and its connector.
        /// </summary>
        [Register ("listMultiUploadsAsync", "(Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetListMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
        public virtual unsafe void ListMultiUploadsAsync (Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest request, Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
        {
            const string __id = "listMultiUploadsAsync.(Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((Java.Lang.Object) cosXmlResultListener).Handle);
            // The Java method is looked up by the id string and invoked with both slots; the call
            // returns void.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for OptionObject; the request type here comes from the object model package
        /// rather than the bucket package used by the other methods.
        /// </summary>
        static Delegate GetOptionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Handler ()
        {
            // Cached on first use so that only one delegate exists per process for this callback.
            if (cb_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_ == null)
                cb_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OptionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_);
            return cb_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_;
        }

        /// <summary>
        /// Bridge used when Java calls an overridden OptionObject; it follows the same
        /// three-handle-in, one-reference-out shape.
        /// </summary>
        static IntPtr n_OptionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.OptionObjectRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // The returned local reference is created for Java, which then owns it; this method
            // does not keep it.
            return JNIEnv.ToLocalJniHandle (__this.OptionObject (request));
        }
#pragma warning restore 0169

        /// <summary>
        /// Blocking option call whose JNI signature uses the object package path for both the
        /// request and result types.
        /// </summary>
        [Register ("optionObject", "(Lcom/tencent/cos/xml/model/object/OptionObjectRequest;)Lcom/tencent/cos/xml/model/object/OptionObjectResult;", "GetOptionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Handler")]
        public virtual unsafe Com.Tencent.Cos.Xml.Model.Object.OptionObjectResult OptionObject (Com.Tencent.Cos.Xml.Model.Object.OptionObjectRequest request)
        {
            const string __id = "optionObject.(Lcom/tencent/cos/xml/model/object/OptionObjectRequest;)Lcom/tencent/cos/xml/model/object/OptionObjectResult;";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            // The wrapper takes ownership of the Java result's local reference and returns a
            // managed OptionObjectResult, or null if Java returned null.
            return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.OptionObjectResult>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for OptionObjectAsync, found by the name given in that method's Register
        /// attribute.
        /// </summary>
        static Delegate GetOptionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            // Creates the delegate only once and stores it in the static field, which also keeps
            // it from being collected.
            if (cb_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OptionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Handles the Java-to-managed call for an overridden OptionObjectAsync, borrowing every
        /// incoming handle.
        /// </summary>
        static void n_OptionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.OptionObjectRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
            // Calls the managed virtual method; there is no return value to marshal back.
            __this.OptionObjectAsync (request, cosXmlResultListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps Java optionObjectAsync to this method and to the connector above.
        /// </summary>
        [Register ("optionObjectAsync", "(Lcom/tencent/cos/xml/model/object/OptionObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetOptionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
        public virtual unsafe void OptionObjectAsync (Com.Tencent.Cos.Xml.Model.Object.OptionObjectRequest request, Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
        {
            const string __id = "optionObjectAsync.(Lcom/tencent/cos/xml/model/object/OptionObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((Java.Lang.Object) cosXmlResultListener).Handle);
            // Invokes the Java method with the request in slot 0 and the listener in slot 1;
            // nothing is returned.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for PutBucket, named to match the Register attribute on the blocking put
        /// method.
        /// </summary>
        static Delegate GetPutBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Handler ()
        {
            // Lazy creation avoids building delegates for callbacks Java never uses; the field
            // then holds the single instance.
            if (cb_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_ == null)
                cb_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_);
            return cb_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_;
        }

        /// <summary>
        /// Bridge for Java calls to an overridden PutBucket: it wraps the handles, runs the managed
        /// method and returns a reference.
        /// </summary>
        static IntPtr n_PutBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // The result's Java object goes back as a new local reference, and a null result is
            // sent as a Java null.
            return JNIEnv.ToLocalJniHandle (__this.PutBucket (request));
        }
#pragma warning restore 0169

        /// <summary>
        /// Blocking bucket-creation call returning a PutBucketResult; it follows the same
        /// marshalling as the other blocking methods.
        /// </summary>
        [Register ("putBucket", "(Lcom/tencent/cos/xml/model/bucket/PutBucketRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketResult;", "GetPutBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Handler")]
        public virtual unsafe Com.Tencent.Cos.Xml.Model.Bucket.PutBucketResult PutBucket (Com.Tencent.Cos.Xml.Model.Bucket.PutBucketRequest request)
        {
            const string __id = "putBucket.(Lcom/tencent/cos/xml/model/bucket/PutBucketRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketResult;";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            // GetObject with TransferLocalRef turns the returned reference into a managed wrapper
            // and takes over its release.
            return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.PutBucketResult>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for PutBucketACL, the bucket ACL counterpart of the put bucket connector.
        /// </summary>
        static Delegate GetPutBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Handler ()
        {
            // Same create-once rule: the delegate is built when the field is null and reused
            // afterwards.
            if (cb_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_ == null)
                cb_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_);
            return cb_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_;
        }

        /// <summary>
        /// Bridge for Java calls to an overridden PutBucketACL, with the same handle ownership
        /// rules as the other blocking callbacks.
        /// </summary>
        static IntPtr n_PutBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketACLRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a local reference that Java owns after the
            // callback returns.
            return JNIEnv.ToLocalJniHandle (__this.PutBucketACL (request));
        }
#pragma warning restore 0169

        /// <summary>
        /// Blocking ACL call returning a PutBucketACLResult; the connector named here serves
        /// managed overrides.
        /// </summary>
        [Register ("putBucketACL", "(Lcom/tencent/cos/xml/model/bucket/PutBucketACLRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketACLResult;", "GetPutBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Handler")]
        public virtual unsafe Com.Tencent.Cos.Xml.Model.Bucket.PutBucketACLResult PutBucketACL (Com.Tencent.Cos.Xml.Model.Bucket.PutBucketACLRequest request)
        {
            const string __id = "putBucketACL.(Lcom/tencent/cos/xml/model/bucket/PutBucketACLRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketACLResult;";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            // The returned reference is adopted by the wrapper through TransferLocalRef; a Java
            // null gives a null result.
            return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.PutBucketACLResult>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for PutBucketACLAsync, with the four-handle void callback shape of the other
        /// Async methods.
        /// </summary>
        static Delegate GetPutBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            // The delegate is built once and stored; the static field keeps it reachable for
            // native callers.
            if (cb_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Wraps the env, this, request and listener handles without taking ownership, then
        /// forwards the call.
        /// </summary>
        static void n_PutBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketACLRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override handle the ACL request and listener
            // supplied by Java.
            __this.PutBucketACLAsync (request, cosXmlResultListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps Java putBucketACLAsync to this managed method and its connector.
        /// </summary>
        [Register ("putBucketACLAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
        public virtual unsafe void PutBucketACLAsync (Com.Tencent.Cos.Xml.Model.Bucket.PutBucketACLRequest request, Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
        {
            const string __id = "putBucketACLAsync.(Lcom/tencent/cos/xml/model/bucket/PutBucketACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((Java.Lang.Object) cosXmlResultListener).Handle);
            // Invokes the Java method with both argument slots; no result is read back.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named for the asynchronous put bucket call; Java calls through the delegate it
        /// returns when the method is overridden.
        /// </summary>
        static Delegate GetPutBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            // Created lazily and cached in the static field, like every other connector here.
            if (cb_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Converts the four incoming handles, all borrowed from the JNI frame, into managed
        /// objects before calling the managed method.
        /// </summary>
        static void n_PutBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener>(native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually to PutBucketAsync with the wrapped request and listener; the
            // callback returns nothing to Java.
            __this.PutBucketAsync (request, cosXmlResultListener);
        }
#pragma warning restore 0169
    }
}
