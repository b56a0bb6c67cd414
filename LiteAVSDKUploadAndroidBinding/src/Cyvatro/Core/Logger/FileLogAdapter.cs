/*
 * Managed peer for the Java FileLogAdapter class. Unlike the LogAdapter invoker it binds no
 * methods, only the JNI metadata and an internal constructor that wraps an existing Java reference
 * with the given ownership. Because it is sealed and has no public constructor, code outside this
 * assembly can neither subclass it nor create one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.logger']/class[@name='FileLogAdapter']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/logger/FileLogAdapter", DoNotGenerateAcw=true)]
	public sealed class FileLogAdapter : global::Java.Lang.Object {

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

		internal FileLogAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/logger/FileLogAdapter", typeof (FileLogAdapter));
	}
}
