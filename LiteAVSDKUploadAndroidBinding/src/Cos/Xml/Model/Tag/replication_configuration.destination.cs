/*
 * Binds the Java ReplicationConfiguration$Destination nested class and exposes its bucket and
 * storageClass string fields. Each property reads or writes the Java field directly through the
 * _members table, using the field name and JNI type as the key. The public constructor creates the
 * Java object, and the protected one wraps an existing Java object. Rule.Destination hands back
 * instances of this type, so a Destination read there uses these same field accessors.
 */
namespace Com.Tencent.Cos.Xml.Model.Tag
{
    public partial class ReplicationConfiguration
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Destination']"
        [global::Android.Runtime.Register("com/tencent/cos/xml/model/tag/ReplicationConfiguration$Destination", DoNotGenerateAcw = true)]
        public partial class Destination
            : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed by the JNI name with a dollar sign, which is how the JVM names a nested class.
            /// It is separate from the enclosing class's table, so its lookups resolve against
            /// Destination's own fields.
            /// </summary>
            internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tencent/cos/xml/model/tag/ReplicationConfiguration$Destination", typeof(Destination));

            /// <summary>
            /// Returns the JNI class handle of the nested Java class, not of
            /// ReplicationConfiguration.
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
            /// Reports the nested class handle and managed type to the Java.Lang.Object base for
            /// runtime type comparisons.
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
            /// Called by the runtime, for example when GetObject in Rule needs a managed wrapper
            /// for a Java Destination.
            /// </summary>
            protected Destination(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Destination']/constructor[@name='ReplicationConfiguration.Destination' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Destination()
                : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // Nonzero means a Java peer is already attached, so no new Java object is created.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Allocates the Java object for the actual managed type, attaches the returned
                // local reference as this wrapper's handle, and then runs the "()V" constructor on
                // it.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Destination']/field[@name='bucket']"
            [global::Android.Runtime.Register("bucket")]
            public global::System.String Bucket
            {
                get
                {
                    // Reads the bucket field; an unset Java field gives null.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("bucket.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Creates a temporary Java string; a null value becomes a zero handle and
                    // clears the field.
                    global::System.IntPtr value_jnistr = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("bucket.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jnistr));
                    }
                    finally
                    {
                        // The finally block frees the temporary string whether or not SetValue
                        // succeeds, so failed sets leave no local references behind.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnistr);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='ReplicationConfiguration.Destination']/field[@name='storageClass']"
            [global::Android.Runtime.Register("storageClass")]
            public global::System.String StorageClass
            {
                get
                {
                    // Same pattern as Bucket, keyed by the storageClass field name and JNI string
                    // type.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("storageClass.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Conversion must happen before SetValue because the field takes a JNI
                    // reference, not a managed string.
                    global::System.IntPtr value_jnistr = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("storageClass.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jnistr));
                    }
                    finally
                    {
                        // Releases the temporary local reference after the field has been
                        // assigned.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jnistr);
                    }
                }
            }
        }
    }
}
