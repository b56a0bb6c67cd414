using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Task {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.task']/class[@name='CyvaTroTask']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/task/CyvaTroTask", DoNotGenerateAcw=true)]
	internal class CyvaTroTaskInvoker : global::Com.Tencent.Cyvatro.Core.Task.CyvaTroTask {

		/// <summary>
		/// Wraps a Java CyvaTroTask whose concrete class has no managed counterpart, taking over the
		/// handle as transfer says.
		/// </summary>
		public CyvaTroTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}



		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/task/CyvaTroTask", typeof (CyvaTroTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.task']/class[@name='CyvaTroTask']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Ljava/lang/Object;", "GetExecuteHandler")]
		protected override unsafe global::Java.Lang.Object Execute ()
		{
			// Execute is abstract in Java, so this call runs the Java object's own implementation;
			// the returned local reference is handed over and freed once wrapped.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("execute.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}



	}

}
