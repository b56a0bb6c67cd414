/*
 * Exposes a Java ChannelInfo as a sealed managed peer. It carries only a constructor that wraps a
 * handle, plus class and type lookups read from one static peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat.Apkreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat.apkreader']/class[@name='ChannelInfo']"
	[global::Android.Runtime.Register ("com/tencent/stat/apkreader/ChannelInfo", DoNotGenerateAcw=true)]
	public sealed class ChannelInfo : global::Java.Lang.Object {

		/// <summary>
		/// The same class handle that ThresholdClass returns, exposed for use inside this assembly.
		/// </summary>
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
		/// Internal, so outside callers obtain instances only by wrapping an existing Java
		/// reference.
		/// </summary>
		internal ChannelInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/apkreader/ChannelInfo", typeof (ChannelInfo));
	}
}
