/*
 * Binds the Java ReplicationConfiguration$Rule nested class, which holds a Destination object and
 * the id, prefix and status strings. Every property reads or writes the Java field directly
 * through JNI, keyed by field name and JNI type signature in the _members table. The string
 * properties convert between managed strings and Java strings. The Destination property instead
 * maps the Java object to its managed wrapper, which is how a Rule connects to the Destination
 * binding. The public constructor must create the Java object before any field is touched.
 */
namespace Com.Tencent.Cos.Xml.Model.Tag
{
    public partial class ReplicationConfiguration
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Rule']"
        [global::Android.Runtime.Register("com/tencent/cos/xml/model/tag/ReplicationConfiguration$Rule", DoNotGenerateAcw = true)]
        public partial class Rule
            : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed by the nested JNI name Rule with a dollar sign. All field lookups below
            /// resolve against this class, so the name must match the Java class exactly.
            /// </summary>
            internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tencent/cos/xml/model/tag/ReplicationConfiguration$Rule", typeof(Rule));

            /// <summary>
            /// Returns the JNI handle of the Java Rule class for use inside this assembly.
            /// </summary>
            internal static new global::System.IntPtr class_ref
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
            /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
            /// managed type this binding stands for.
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
            /// Wraps an existing Java Rule; transfer decides whether the given reference is taken
            /// over or left to the caller.
            /// </summary>
            protected Rule(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Rule']/constructor[@name='ReplicationConfiguration.Rule' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Rule()
                : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // Skips creation when this wrapper already has a handle, so it never holds two
                // Java objects.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Start allocates the Java object for the runtime type; the local reference it
                // returns is then attached by SetHandle.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the "()V" Java constructor. It must come after SetHandle because it works
                // on this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Rule']/field[@name='destination']"
            [global::Android.Runtime.Register("destination")]
            public global::Com.Tencent.Cos.Xml.Model.Tag.ReplicationConfiguration.Destination Destination
            {
                get
                {
                    // The field signature names the Destination class. GetObject returns the
                    // managed Destination peer for the Java object, or null if the field is null.
                    // TransferLocalRef releases the reference that was read.
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ReplicationConfiguration.Destination>(_members.InstanceFields.GetObjectValue("destination.Lcom/tencent/cos/xml/model/tag/ReplicationConfiguration$Destination;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Gets a local JNI reference for the Destination wrapper; a null value yields
                    // a zero handle, which clears the field.
                    global::System.IntPtr value_jnilref = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("destination.Lcom/tencent/cos/xml/model/tag/ReplicationConfiguration$Destination;", this, new global::Java.Interop.JniObjectReference(value_jnilref));
                    }
                    finally
                    {
                        // Deletes the local reference once the field holds its own reference to
                        // the Destination object.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnilref);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Rule']/field[@name='id']"
            [global::Android.Runtime.Register("id")]
            public global::System.String Id
            {
                get
                {
                    // Reads the id field as a managed string; a null Java value gives null.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A temporary Java string is created for the set and deleted in the finally
                    // block afterward.
                    global::System.IntPtr value_jnistr = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jnistr));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnistr);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Rule']/field[@name='prefix']"
            [global::Android.Runtime.Register("prefix")]
            public global::System.String Prefix
            {
                get
                {
                    // Reads prefix by name and JNI string type; the local reference is released
                    // after conversion.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("prefix.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A null prefix becomes a zero handle, leaving the Java field null.
                    global::System.IntPtr value_jnistr = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("prefix.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jnistr));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnistr);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Rule']/field[@name='status']"
            [global::Android.Runtime.Register("status")]
            public global::System.String Status
            {
                get
                {
                    // Reads the status field as a string; null comes back when the Java field is
                    // unset.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("status.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the managed status to a Java string local reference before
                    // assigning it.
                    global::System.IntPtr value_jnistr = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("status.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jnistr));
                    }
                    finally
                    {
                        // Freed in the finally block so that a failing SetValue does not leak the
                        // temporary string.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnistr);
                    }
                }
            }
        }
    }
}
