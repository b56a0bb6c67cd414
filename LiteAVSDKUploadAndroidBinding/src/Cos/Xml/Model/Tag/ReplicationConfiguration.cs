/*
 * Wraps the Java ReplicationConfiguration object so that managed code can read and write its role
 * string and its rules list. Every access goes through the static _members table, which finds the
 * Java class and its fields by JNI name and type signature. As a result, each property get or set
 * is a direct Java field read or write across JNI, not a Java method call. The object must be
 * created by a constructor before any property is used. The nested Destination and Rule types are
 * declared partial here so their own bindings attach under this class.
 */
namespace Com.Tencent.Cos.Xml.Model.Tag
{
    public partial class ReplicationConfiguration
    {
        public partial class Destination { }
        public partial class Rule { }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/tag/ReplicationConfiguration", DoNotGenerateAcw = true)]
    public partial class ReplicationConfiguration
        : global::Java.Lang.Object
    {
        /// <summary>
        /// Built once per type and shared by every instance. The class path must match the Java
        /// class exactly or all field and constructor lookups fail, and typeof ties that Java class
        /// to this managed type.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tencent/cos/xml/model/tag/ReplicationConfiguration", typeof(ReplicationConfiguration));

        /// <summary>
        /// Gives code in this assembly the raw JNI handle of the Java class, taken from the cached
        /// peer type.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType let the Java.Lang.Object base compare an instance's
        /// runtime type with this bound type.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists; transfer says whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected ReplicationConfiguration(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration']/constructor[@name='ReplicationConfiguration' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ReplicationConfiguration()
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle means a Java object is already attached to this wrapper, so
            // creating a second one is skipped.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Creation is split into steps. Start allocates the Java object for the runtime type,
            // SetHandle gives this wrapper that reference, and finish runs the "()V" constructor,
            // which needs the handle to be set already.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration']/field[@name='role']"
        [global::Android.Runtime.Register("role")]
        public global::System.String Role
        {
            get
            {
                // The lookup key is the field name plus its JNI type. A null Java field yields a
                // null string, and TransferLocalRef frees the read reference after conversion.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("role.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The new Java string is a local reference. The finally block deletes it once the
                // field holds the value, even if the set throws.
                global::System.IntPtr value_jnistr = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("role.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jnistr));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnistr);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration']/field[@name='rules']"
        [global::Android.Runtime.Register("rules")]
        public global::System.Collections.IList Rules
        {
            get
            {
                // Wraps the Java list read from the field as an IList; TransferLocalRef hands the
                // read reference over to that wrapper.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("rules.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the IList to a Java list local reference, which the finally block
                // deletes after the field is assigned.
                global::System.IntPtr value_jnilref = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("rules.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference(value_jnilref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnilref);
                }
            }
        }
    }
}
