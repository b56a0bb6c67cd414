/*
 * Managed wrapper for the Java result of a plain object download. It has no fields or methods of
 * its own, only the JNI plumbing it shares with the other result wrappers. An instance either
 * wraps an existing Java object through the handle constructor or creates a new one through the
 * parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object;

using D = global::System.Diagnostics;

/// <summary>
/// <para>GetObject 请求的返回结果封装类</para>
/// </summary>
/// <remarks>
/// <para>GetObject 请求的返回结果封装类</para>
/// </remarks>
[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/GetObjectResult", DoNotGenerateAcw=true)]
public sealed class GetObjectResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/GetObjectResult", typeof (GetObjectResult));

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

	internal GetObjectResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe GetObjectResult ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The Java object is made in two calls. Between them, SetHandle makes the wrapper take
		// ownership of the returned local reference, so the wrapper holds its handle before
		// FinishCreateInstance runs.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
