/*
 * Exposes a Java MidEntity as a sealed managed peer. It carries only the identity plumbing: a
 * constructor that wraps a handle, and class and type lookups taken from a static peer-member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Mid.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidEntity']"
	[global::Android.Runtime.Register ("com/tencent/mid/api/MidEntity", DoNotGenerateAcw=true)]
	public sealed class MidEntity : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Code outside this assembly cannot construct one; instances come from wrapping an
		/// existing Java reference.
		/// </summary>
		internal MidEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/mid/api/MidEntity", typeof (MidEntity));
	}
}
