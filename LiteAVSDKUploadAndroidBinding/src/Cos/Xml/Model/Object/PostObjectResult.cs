/*
 * Wraps a Java result for a POST upload and exposes three of its Java fields: eTag, location and
 * postResponse. Each property reads or writes the field directly through _members, so no Java
 * accessor runs. String fields are converted with GetString and NewString. The object field is
 * converted with GetObject and ToLocalJniHandle. Every setter frees its local reference in a
 * finally block. The class is not sealed, so the handle-wrapping constructor is protected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectResult']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/object/PostObjectResult", DoNotGenerateAcw = true)]
    public class PostObjectResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectResult']/field[@name='eTag']"
        [global::Android.Runtime.Register("eTag")]
        public string ETag
        {
            // Reads the eTag field by its name and String type signature.
            get
            {
                var __ret = _members.InstanceFields.GetObjectValue("eTag.Ljava/lang/String;", this);
                // The field's Java string is converted to a managed string and the local reference
                // released.
                return JNIEnv.GetString(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A new Java string is made for the value and deleted once the field holds it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("eTag.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectResult']/field[@name='location']"
        [global::Android.Runtime.Register("location")]
        public string Location
        {
            // Reads the location field in the same way as eTag.
            get
            {
                var __ret = _members.InstanceFields.GetObjectValue("location.Ljava/lang/String;", this);
                return JNIEnv.GetString(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local string reference only has to outlive the SetValue call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("location.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectResult']/field[@name='postResponse']"
        [global::Android.Runtime.Register("postResponse")]
        public global::Com.Tencent.Cos.Xml.Model.Tag.PostResponse PostResponse
        {
            // Reads postResponse and wraps it as a PostResponse binding.
            get
            {
                var __ret = _members.InstanceFields.GetObjectValue("postResponse.Lcom/tencent/cos/xml/model/tag/PostResponse;", this);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.PostResponse>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Unlike the string setters, an object value is passed through ToLocalJniHandle to
                // get a local reference to its existing Java object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("postResponse.Lcom/tencent/cos/xml/model/tag/PostResponse;", this, new JniObjectReference (native_value));
                } finally {
                    // The Java field keeps its own reference, so the local one is freed right
                    // away.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected so a managed subclass can wrap an existing Java object through its base.
        /// </summary>
        protected PostObjectResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectResult']/constructor[@name='PostObjectResult' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PostObjectResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java peer already exists.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The field keys in the properties above are looked up in this class's table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/PostObjectResult", typeof (PostObjectResult));
    }
}
