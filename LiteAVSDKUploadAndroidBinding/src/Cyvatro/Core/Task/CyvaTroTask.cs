/*
 * Exposes a Java task type with one type parameter to managed code as an abstract peer that
 * subclasses complete by overriding Execute. Every class and type lookup here reads the one static
 * peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Task {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.task']/class[@name='CyvaTroTask']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/task/CyvaTroTask", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class CyvaTroTask : global::Java.Lang.Object {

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

		// Wraps an existing Java reference. The transfer value decides whether this peer takes
		// over that reference or leaves it with the caller.
		protected CyvaTroTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.task']/class[@name='CyvaTroTask']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Ljava/lang/Object;", "GetExecuteHandler")]
		protected abstract global::Java.Lang.Object Execute ();

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/task/CyvaTroTask", typeof (CyvaTroTask));
	}
}
