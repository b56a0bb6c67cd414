/*
 * Exposes a Java retry-handler class to C# as an abstract peer wrapper. The static Default
 * property reads and writes the Java class's DEFAULT field through JNI. Construction either adopts
 * an existing Java handle or creates a new Java object. The internal invoker subclass wraps Java
 * instances that have no managed subclass, so they can still be returned as the abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Http {
	[Register("com/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler", DoNotGenerateAcw = true)]
	public abstract class CyvaTroHttpRetryHandler : Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler", typeof(CyvaTroHttpRetryHandler));

		[Register("DEFAULT")]
		public static CyvaTroHttpRetryHandler Default {
			get {
				// Reads the static field by its name and JNI type signature; the wrapper returned
				// takes over the local reference that comes back.
				JniObjectReference value = _members.StaticFields.GetObjectValue("DEFAULT.Lcom/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler;");
				return Java.Lang.Object.GetObject<CyvaTroHttpRetryHandler>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a fresh JNI local reference for the field store;
				// the finally deletes it, so the reference is freed even when SetValue throws.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.StaticFields.SetValue("DEFAULT.Lcom/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler;", new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CyvaTroHttpRetryHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe CyvaTroHttpRetryHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means this managed object is being built around an existing Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed so the runtime type, possibly a managed subclass, decides what
			// is instantiated; FinishCreateInstance then runs the Java no-argument constructor on
			// the handle just set.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}

	[Register("com/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler", DoNotGenerateAcw = true)]
	internal class CyvaTroHttpRetryHandlerInvoker : CyvaTroHttpRetryHandler {
		internal static readonly JniPeerMembers _members = new JniPeerMembers("com/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler", typeof(CyvaTroHttpRetryHandlerInvoker));

		public CyvaTroHttpRetryHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
