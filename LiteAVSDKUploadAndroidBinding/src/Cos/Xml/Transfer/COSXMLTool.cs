/*
 * Wraps a Java class whose only member here is a no-argument constructor. .NET code can create an
 * instance, which builds the matching Java object through JNI, or wrap an existing handle through
 * the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Cos.Xml.Model;
using Com.Tencent.Cos.Xml.Common;

namespace Com.Tencent.Cos.Xml.Transfer
{
	[Register ("com/tencent/cos/xml/transfer/COSXMLTool", DoNotGenerateAcw=true)]
	public sealed class COSXMLTool : global::Java.Lang.Object {
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/COSXMLTool", typeof (COSXMLTool));

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/cos/xml/transfer/COSXMLTool", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (COSXMLTool); }
		}

		internal COSXMLTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe COSXMLTool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass type would be created through StartCreateInstance. Because the
				// class is sealed, the exact-type path below is the one that runs.
				if (((object) this).GetType () != typeof (COSXMLTool)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the Java ()V constructor once, creates the Java object, and hands its
				// local reference to the wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
