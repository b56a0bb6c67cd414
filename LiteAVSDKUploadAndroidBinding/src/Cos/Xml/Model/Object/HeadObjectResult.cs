/*
 * Exposes two string fields of the Java result for a head-object query, cosObjectType and
 * cosStorageClass, as read-write managed properties. Both properties convert between .NET and Java
 * strings on every access and work on the Java fields directly by name and type signature. Nothing
 * is cached on the managed side, so a read always reflects the Java field's current value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object;

using D = global::System.Diagnostics;

/// <summary>
/// <para>用于HeadObjectRequest请求所对应的结果的类</para>
/// </summary>
/// <remarks>
/// <para>用于HeadObjectRequest请求所对应的结果的类</para>
/// </remarks>
[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/HeadObjectResult", DoNotGenerateAcw=true)]
public sealed class HeadObjectResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/HeadObjectResult", typeof (HeadObjectResult));

	[global::Android.Runtime.Register ("cosObjectType")]
	public unsafe string? CosObjectType {
		get {
			var __v = _members.InstanceFields.GetObjectValue ("cosObjectType.Ljava/lang/String;", this);
			// The Java string is converted into a new .NET string. TransferLocalRef lets that
			// conversion release the local reference from the field read.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// NewString creates a temporary Java string holding a copy of the value. The finally
			// block deletes that local reference once the field holds its own.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("cosObjectType.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("cosStorageClass")]
	public unsafe string? CosStorageClass {
		get {
			var __v = _members.InstanceFields.GetObjectValue ("cosStorageClass.Ljava/lang/String;", this);
			// Uses the same conversion as CosObjectType; the two fields are read and written
			// independently.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("cosStorageClass.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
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

	internal HeadObjectResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe HeadObjectResult ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
