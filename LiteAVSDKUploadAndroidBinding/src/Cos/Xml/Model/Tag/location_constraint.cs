/*
 * Wraps the Java LocationConstraint object and exposes its one location string field to managed
 * code. The constructor creates the Java object. Every other member either resolves the Java class
 * or reads and writes the field through JNI, using the lookup table cached in _members.
 */
namespace Com.Tencent.Cos.Xml.Model.Tag
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='LocationConstraint']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/tag/LocationConstraint", DoNotGenerateAcw = true)]
    public partial class LocationConstraint
        : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the class and field lookups for LocationConstraint, keyed by its JNI class path,
        /// for all instances.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tencent/cos/xml/model/tag/LocationConstraint", typeof(LocationConstraint));

        internal static global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java LocationConstraint without creating a new
        /// one.
        /// </summary>
        protected LocationConstraint(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='LocationConstraint']/constructor[@name='LocationConstraint' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LocationConstraint()
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early when a handle is already set, so this wrapper never gets a second Java
            // object.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // These three steps must stay in this order: FinishCreateInstance runs the no-argument
            // constructor on the handle that SetHandle has just attached.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='LocationConstraint']/field[@name='location']"
        [global::Android.Runtime.Register("location")]
        public global::System.String Location
        {
            get
            {
                // The field is read by the key "location" plus its JNI string type. A null Java
                // value comes back as null, and the local reference is released after conversion.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("location.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value gives a zero handle, so the Java field is set to null.
                global::System.IntPtr value_jnistr = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("location.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jnistr));
                }
                finally
                {
                    // Frees the temporary Java string; the field keeps its own reference to it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnistr);
                }
            }
        }
    }
}
