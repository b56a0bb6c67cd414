/*
 * Wraps a Java task registry that is reached only through its static Instance getter, because the
 * sealed class has no public constructor. Callers look up a single CyvaTroTask by a string
 * identifier or ask for a list of all tasks; both calls go to the Java object through _members,
 * and the results are wrapped as C# objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Task;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Cyvatro.Core.Task
{

	[Register ("com/tencent/cyvatro/core/task/TaskManager", DoNotGenerateAcw=true)]
	public sealed class TaskManager : Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		internal TaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls Java's getInstance; the result comes back as a new local reference that
		/// the wrapper takes over.
		/// </summary>
		public static unsafe global::Com.Tencent.Cyvatro.Core.Task.TaskManager Instance {
			[Register ("getInstance", "()Lcom/tencent/cyvatro/core/task/TaskManager;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/cyvatro/core/task/TaskManager;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.TaskManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("get", "(Ljava/lang/String;)Lcom/tencent/cyvatro/core/task/CyvaTroTask;", "")]
		public unsafe global::Com.Tencent.Cyvatro.Core.Task.CyvaTroTask Get (string identifier)
		{
			// The C# string is copied into a new Java string, whose local reference must be freed
			// once the call is done.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				const string __id = "get.(Ljava/lang/String;)Lcom/tencent/cyvatro/core/task/CyvaTroTask;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_identifier);
				// The abstract invoke always dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.CyvaTroTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the local string reference does not
				// leak.
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

		[Register ("snapshot", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Cyvatro.Core.Task.CyvaTroTask> Snapshot ()
		{
			const string __id = "snapshot.()Ljava/util/List;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The list is a JavaList wrapper over the Java List that Java returned, so element
			// reads go through JNI calls.
			return global::Android.Runtime.JavaList<global::Com.Tencent.Cyvatro.Core.Task.CyvaTroTask>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/task/TaskManager", typeof (TaskManager));
	}
}
