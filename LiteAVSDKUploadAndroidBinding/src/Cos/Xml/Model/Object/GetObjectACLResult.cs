/*
 * Lets managed code read and replace the accessControlPolicy field of the Java object-ACL result.
 * Every Java access goes through the static _members table, which is keyed by the Java class name.
 * The property reads and writes the Java field directly by name and type signature, not through
 * Java getter or setter methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object;

using D = global::System.Diagnostics;

/// <summary>
/// <para>返回 GetObjectACL 请求所对应的结果的类</para>
/// </summary>
/// <remarks>
/// <para>返回 GetObjectACL 请求所对应的结果的类</para>
/// </remarks>
[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/GetObjectACLResult", DoNotGenerateAcw=true)]
public sealed class GetObjectACLResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/GetObjectACLResult", typeof (GetObjectACLResult));

	[global::Android.Runtime.Register ("accessControlPolicy")]
	public unsafe global::Com.Tencent.Cos.Xml.Model.Tag.AccessControlPolicy? AccessControlPolicy {
		get {
			var __v = _members.InstanceFields.GetObjectValue ("accessControlPolicy.Lcom/tencent/cos/xml/model/tag/AccessControlPolicy;", this);
			// TransferLocalRef hands the local reference from the field read to the wrapper
			// lookup, which then takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.AccessControlPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("accessControlPolicy.Lcom/tencent/cos/xml/model/tag/AccessControlPolicy;", this, new JniObjectReference (native_value));
			} finally {
				// This runs in finally, so the local reference is freed even if the field write
				// throws. The Java field keeps its own reference to the stored object.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal GetObjectACLResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe GetObjectACLResult ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this wrapper is already bound to an existing Java object, so no
		// second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
