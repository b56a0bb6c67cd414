/*
 * Forwards calls on the ICosXml interface to a Java object through JNI, for option-object requests
 * and several bucket write operations. Each operation has a blocking form that returns a result
 * wrapper, and most also have an asynchronous form that takes a listener. Each managed method
 * resolves a Java method ID against class_ref on first use and caches it, packs its arguments into
 * a stack-allocated JValue array, and invokes the method on this wrapper's Handle. The paired
 * static n_ methods run the other way: they wrap handles arriving from Java, dispatch to the
 * managed ICosXml implementation, and return any result as a local JNI reference, using delegates
 * that each Get...Handler builds once and keeps in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Listener;
using Com.Tencent.Cos.Xml.Model.Object;
using Com.Tencent.Cos.Xml.Model.Bucket;

namespace Com.Tencent.Cos.Xml
{
    internal partial class ICosXmlInvoker : global::Java.Lang.Object, ICosXml
    {

        /// <summary>
        /// Blocking call: waits for the Java optionObject method to return, then wraps the
        /// reference it returned in a managed OptionObjectResult.
        /// </summary>
        public unsafe OptionObjectResult OptionObject (OptionObjectRequest p0)
        {
            // The method ID is looked up only on the first call and reused afterwards. The name
            // and JNI signature string must match the Java method exactly, parameter and return
            // types included, or the lookup fails at run time rather than at build time.
            if (id_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_ == IntPtr.Zero)
                id_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_ = JNIEnv.GetMethodID (class_ref, "optionObject", "(Lcom/tencent/cos/xml/model/object/OptionObjectRequest;)Lcom/tencent/cos/xml/model/object/OptionObjectResult;");
            // One JValue per Java parameter, allocated on the stack, which is why the method is
            // marked unsafe. The array lives only for this call, which is enough because JNI reads
            // the arguments while the call runs.
            JValue* __args = stackalloc JValue [1];
            // A null request is passed to Java as a null reference (IntPtr.Zero) rather than
            // throwing here, so any null check happens on the Java side.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            // TransferLocalRef hands the local reference returned by CallObjectMethod to the new
            // wrapper, which then owns it. Without this the reference would stay alive until the
            // native frame ends. A Java null return yields a null result.
            return GetObject<OptionObjectResult> (JNIEnv.CallObjectMethod  (Handle, id_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that wraps n_OptionObjectAsync. It is created once and held in a
        /// static field, so the same instance stays reachable for as long as native code may call
        /// it, instead of being garbage collected.
        /// </summary>
        static Delegate GetOptionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the target so that a managed exception thrown
            // inside it is dealt with at the JNI boundary instead of unwinding through native
            // frames. Action is used because the Java method returns void; the four IntPtr
            // parameters are environment, receiver, request and listener.
            if (cb_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OptionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Entry point for a call coming from Java. Every argument arrives as a raw JNI handle,
        /// including the object the method is called on.
        /// </summary>
        static void n_OptionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because these references belong to the JNI caller, and the
            // wrappers must not release them. The receiver handle is resolved to the managed
            // ICosXml it stands for.
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            OptionObjectRequest p0 = global::Java.Lang.Object.GetObject<OptionObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface, so whichever managed implementation backs the
            // receiver does the work; nothing is returned to Java.
            __this.OptionObjectAsync (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Starts the Java optionObjectAsync call and returns as soon as that call returns. The
        /// signature returns void, so no result comes back here; the listener passed as p1 is the
        /// only channel this code offers for the outcome.
        /// </summary>
        public unsafe void OptionObjectAsync (OptionObjectRequest p0, ICosXmlResultListener p1)
        {
            // If two threads reach this check at the same time, both may perform the lookup. This
            // causes no harm, because both get the ID of the same Java method.
            if (id_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "optionObjectAsync", "(Lcom/tencent/cos/xml/model/object/OptionObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            // Two slots, in the same order as the JNI signature: index 0 holds the request handle
            // and index 1 holds the listener handle.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            // A null listener also becomes a Java null. For example, OptionObjectAsync(req, null)
            // sends (req.Handle, IntPtr.Zero).
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            // CallVoidMethod matches the V return type at the end of the signature, so there is no
            // returned reference to wrap or release.
            JNIEnv.CallVoidMethod  (Handle, id_optionObjectAsync_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses the same delegate caching as the option handler, but with a Func that returns
        /// IntPtr, because putBucket returns an object that has to travel back to Java as a handle.
        /// </summary>
        static Delegate GetPutBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Handler ()
        {
            if (cb_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_ == null)
                cb_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_);
            return cb_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_;
        }

        /// <summary>
        /// Java-to-managed path for putBucket. The managed implementation's result goes back to
        /// Java as a JNI handle rather than as a wrapper.
        /// </summary>
        static IntPtr n_PutBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If Java passed null, GetObject yields null here, and the managed implementation
            // receives that null unchanged.
            PutBucketRequest p0 = global::Java.Lang.Object.GetObject<PutBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the result's Java peer for the
            // caller to receive as the return value. A null result becomes IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle( __this.PutBucket (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Blocking putBucket call, following the OptionObject pattern: a cached method ID, one
        /// stack argument, and a result reference that the wrapper owns.
        /// </summary>
        public unsafe PutBucketResult PutBucket (PutBucketRequest p0)
        {
            if (id_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_ == IntPtr.Zero)
                id_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_ = JNIEnv.GetMethodID (class_ref, "putBucket", "(Lcom/tencent/cos/xml/model/bucket/PutBucketRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            // The signature's return type decides the wrapper type, here PutBucketResult.
            // TransferLocalRef keeps repeated calls from piling up local references.
            return GetObject<PutBucketResult> (JNIEnv.CallObjectMethod  (Handle, id_putBucket_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The cast to Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; fixes the delegate type given to
        /// CreateDelegate. It has to agree with the parameters and return of n_PutBucketACL.
        /// </summary>
        static Delegate GetPutBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Handler ()
        {
            if (cb_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_ == null)
                cb_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_);
            return cb_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_;
        }

        /// <summary>
        /// Java-to-managed path for putBucketACL. It wraps the receiver and request without taking
        /// ownership, runs the managed PutBucketACL, and returns a fresh local reference to the
        /// result.
        /// </summary>
        static IntPtr n_PutBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PutBucketACLRequest p0 = global::Java.Lang.Object.GetObject<PutBucketACLRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.PutBucketACL (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java path for putBucketACL. Its cached ID field is separate from the async
        /// method's ID, because each Java method name and signature needs its own lookup.
        /// </summary>
        public unsafe PutBucketACLResult PutBucketACL (PutBucketACLRequest p0)
        {
            if (id_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_ == IntPtr.Zero)
                id_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_ = JNIEnv.GetMethodID (class_ref, "putBucketACL", "(Lcom/tencent/cos/xml/model/bucket/PutBucketACLRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketACLResult;");
            JValue* __args = stackalloc JValue [1];
            // Only the request's handle crosses to Java; the managed wrapper object itself stays
            // on this side.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            return GetObject<PutBucketACLResult> (JNIEnv.CallObjectMethod  (Handle, id_putBucketACL_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Async ACL handler. It uses Action because the Java method returns void, so
        /// n_PutBucketACLAsync sends no handle back.
        /// </summary>
        static Delegate GetPutBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            if (cb_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Wraps both the request and the listener from Java without taking ownership, and forwards
        /// them unchanged to the managed PutBucketACLAsync.
        /// </summary>
        static void n_PutBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PutBucketACLRequest p0 = global::Java.Lang.Object.GetObject<PutBucketACLRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PutBucketACLAsync (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Starts the ACL call and returns. The two arguments keep the signature's order, request
        /// first and listener second.
        /// </summary>
        public unsafe void PutBucketACLAsync (PutBucketACLRequest p0, ICosXmlResultListener p1)
        {
            if (id_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "putBucketACLAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 must hold the request, because the signature lists PutBucketACLRequest before
            // CosXmlResultListener.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod  (Handle, id_putBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for putBucketAsync. Its cb_ field is distinct from the one used for the blocking
        /// putBucket, so both delegates stay cached side by side.
        /// </summary>
        static Delegate GetPutBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            if (cb_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Receives request and listener handles from Java and passes their managed wrappers to
        /// PutBucketAsync on the resolved receiver.
        /// </summary>
        static void n_PutBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PutBucketRequest p0 = global::Java.Lang.Object.GetObject<PutBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PutBucketAsync (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same two-argument shape as OptionObjectAsync, with a PutBucketRequest in slot 0 and the
        /// listener in slot 1.
        /// </summary>
        public unsafe void PutBucketAsync (PutBucketRequest p0, ICosXmlResultListener p1)
        {
            if (id_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "putBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            // Returns once the Java method returns; the outcome reaches the caller only through
            // whatever the listener receives.
            JNIEnv.CallVoidMethod  (Handle, id_putBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// CORS handler. It uses the Func shape because putBucketCORS returns a PutBucketCORSResult
        /// that must reach Java as a handle.
        /// </summary>
        static Delegate GetPutBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Handler ()
        {
            if (cb_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_ == null)
                cb_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_);
            return cb_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_;
        }

        /// <summary>
        /// Three raw handles come in (environment, receiver, request), and one handle goes out for
        /// the CORS result.
        /// </summary>
        static IntPtr n_PutBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PutBucketCORSRequest p0 = global::Java.Lang.Object.GetObject<PutBucketCORSRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.PutBucketCORS (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Blocking CORS call. Once resolved, the method ID stays in its static field, so only the
        /// first call pays for the lookup.
        /// </summary>
        public unsafe PutBucketCORSResult PutBucketCORS (PutBucketCORSRequest p0)
        {
            if (id_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_ == IntPtr.Zero)
                id_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_ = JNIEnv.GetMethodID (class_ref, "putBucketCORS", "(Lcom/tencent/cos/xml/model/bucket/PutBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketCORSResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            // As with the other blocking calls, a null reference from Java produces a null
            // PutBucketCORSResult rather than an empty wrapper.
            return GetObject<PutBucketCORSResult> (JNIEnv.CallObjectMethod  (Handle, id_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the asynchronous CORS call. It uses Action because no value is returned to
        /// Java.
        /// </summary>
        static Delegate GetPutBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            if (cb_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Resolves receiver, request and listener without ownership, then calls PutBucketCORSAsync
        /// on the managed receiver.
        /// </summary>
        static void n_PutBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PutBucketCORSRequest p0 = global::Java.Lang.Object.GetObject<PutBucketCORSRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PutBucketCORSAsync (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asynchronous CORS call. Its stack array of two JValues follows the request-then-listener
        /// order of the JNI signature.
        /// </summary>
        public unsafe void PutBucketCORSAsync (PutBucketCORSRequest p0, ICosXmlResultListener p1)
        {
            if (id_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "putBucketCORSAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod  (Handle, id_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lifecycle handler. The Func shape carries the PutBucketLifecycleResult back to Java as
        /// an IntPtr.
        /// </summary>
        static Delegate GetPutBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Handler ()
        {
            if (cb_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_ == null)
                cb_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_);
            return cb_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_;
        }

        /// <summary>
        /// Java-to-managed path for putBucketLifecycle. The request wrapper does not own the
        /// handle, so the Java caller keeps control of its reference.
        /// </summary>
        static IntPtr n_PutBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PutBucketLifecycleRequest p0 = global::Java.Lang.Object.GetObject<PutBucketLifecycleRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.PutBucketLifecycle (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Blocking lifecycle call. The name and signature strings passed to GetMethodID must both
        /// agree with the Java method, or the lookup fails.
        /// </summary>
        public unsafe PutBucketLifecycleResult PutBucketLifecycle (PutBucketLifecycleRequest p0)
        {
            if (id_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_ == IntPtr.Zero)
                id_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_ = JNIEnv.GetMethodID (class_ref, "putBucketLifecycle", "(Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            // The wrapper built here owns the local reference, so the caller does not release it
            // separately.
            return GetObject<PutBucketLifecycleResult> (JNIEnv.CallObjectMethod  (Handle, id_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the asynchronous lifecycle call, cached in its own static cb_ field.
        /// </summary>
        static Delegate GetPutBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
        {
            if (cb_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
                cb_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
            return cb_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
        }

        /// <summary>
        /// Forwards the request and listener from Java to the managed PutBucketLifecycleAsync.
        /// There is no return value, so nothing is converted back.
        /// </summary>
        static void n_PutBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PutBucketLifecycleRequest p0 = global::Java.Lang.Object.GetObject<PutBucketLifecycleRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PutBucketLifecycleAsync (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asynchronous lifecycle call. Null request or listener values are sent to Java as null
        /// references.
        /// </summary>
        public unsafe void PutBucketLifecycleAsync (PutBucketLifecycleRequest p0, ICosXmlResultListener p1)
        {
            if (id_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
                id_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "putBucketLifecycleAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod  (Handle, id_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for putBucketReplication. It follows the same Func shape as the other blocking
        /// handlers, returning the result handle.
        /// </summary>
        static Delegate GetPutBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Handler ()
        {
            if (cb_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_ == null)
                cb_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_);
            return cb_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_;
        }

        /// <summary>
        /// Java-to-managed path for putBucketReplication. The receiver and request are wrapped with
        /// DoNotTransfer, like every other inbound call here.
        /// </summary>
        static IntPtr n_PutBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICosXml __this = global::Java.Lang.Object.GetObject<ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PutBucketReplicationRequest p0 = global::Java.Lang.Object.GetObject<PutBucketReplicationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The new local reference becomes this method's return value on the Java side; for a
            // null result, Java sees null.
            return JNIEnv.ToLocalJniHandle( __this.PutBucketReplication (p0));
        }
#pragma warning restore 0169
    }

}
