/*
 * Wraps a Java result object for a multi-object delete and exposes its deleteResult field as
 * DeleteResult. Reads and writes go directly to the Java field through _members, with no Java
 * accessor method involved. The class is sealed, and its no-argument constructor creates a fresh
 * Java object unless the wrapper is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteMultiObjectResult']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/object/DeleteMultiObjectResult", DoNotGenerateAcw = true)]
    public sealed class DeleteMultiObjectResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteMultiObjectResult']/field[@name='deleteResult']"
        [global::Android.Runtime.Register("deleteResult")]
        public global::Com.Tencent.Cos.Xml.Model.Tag.DeleteResult DeleteResult
        {
            // The getter reads the field by its name and type signature and returns it wrapped as
            // a DeleteResult.
            get
            {
                var __ret = _members.InstanceFields.GetObjectValue("deleteResult.Lcom/tencent/cos/xml/model/tag/DeleteResult;", this);
                // TransferLocalRef gives the local reference from the field read to the managed
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.DeleteResult>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value's Java object is passed as a local reference that is freed right after
                // the field is assigned.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("deleteResult.Lcom/tencent/cos/xml/model/tag/DeleteResult;", this, new JniObjectReference (native_value));
                } finally {
                    // The finally block frees the reference even if setting the field throws.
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
        /// Used by the runtime to wrap an existing Java instance; internal because the class is
        /// sealed.
        /// </summary>
        internal DeleteMultiObjectResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteMultiObjectResult']/constructor[@name='DeleteMultiObjectResult' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DeleteMultiObjectResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Guards against creating a second Java object when the runtime already supplied the
            // handle.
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
        /// Shared lookup table for this class; the property key strings above are resolved against
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/DeleteMultiObjectResult", typeof (DeleteMultiObjectResult));
    }
}
