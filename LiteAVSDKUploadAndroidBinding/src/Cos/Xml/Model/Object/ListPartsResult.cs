/*
 * Wraps the Java result of a list-parts query and exposes its listParts field as a managed
 * property typed as the ListParts tag wrapper. A read creates or reuses a managed wrapper for
 * whatever Java object the field currently holds. A write stores the Java object behind the given
 * wrapper into the field. Construction follows the same pattern as the other result wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object;

using D = global::System.Diagnostics;

/// <summary>
/// <para>返回 ListParts 请求结果的封装类。</para>
/// </summary>
/// <remarks>
/// <para>返回 ListParts 请求结果的封装类。</para>
/// </remarks>
[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/ListPartsResult", DoNotGenerateAcw=true)]
public sealed class ListPartsResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/ListPartsResult", typeof (ListPartsResult));

	[global::Android.Runtime.Register ("listParts")]
	public unsafe global::Com.Tencent.Cos.Xml.Model.Tag.ListParts? ListParts {
		get {
			var __v = _members.InstanceFields.GetObjectValue ("listParts.Lcom/tencent/cos/xml/model/tag/ListParts;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ListParts> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle takes a new local reference to the Java object behind the wrapper,
			// so the field write uses a reference owned here. The finally block releases it
			// afterwards.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("listParts.Lcom/tencent/cos/xml/model/tag/ListParts;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// class_ref is the JNI handle of the Java class itself, not of any instance.
	/// </summary>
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

	internal ListPartsResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ListPartsResult ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
