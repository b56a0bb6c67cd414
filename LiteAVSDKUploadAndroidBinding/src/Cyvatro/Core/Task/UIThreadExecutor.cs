/*
 * Wraps a Java Executor that has the UIThreadExecutor type, so it can be passed wherever a Java
 * Executor is expected. Its one method, Execute, sends a runnable's Java handle to the Java
 * execute method. The class has no public constructor; instances come from Java, for example
 * through TaskExecutors.UiThreadExecutor.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Task;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Tencent.Cyvatro.Core.Task
{

	[Register ("com/tencent/cyvatro/core/task/UIThreadExecutor", DoNotGenerateAcw=true)]
	public sealed class UIThreadExecutor : Java.Lang.Object, Java.Util.Concurrent.IExecutor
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
		internal UIThreadExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register ("execute", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void Execute (Java.Lang.IRunnable runnable)
		{
			const string __id = "execute.(Ljava/lang/Runnable;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null runnable is sent as a zero handle, which is Java null; how Java treats it is
			// up to the Java execute method.
			__args [0] = new Java.Interop.JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((Java.Lang.Object)runnable).Handle);
			// The invoke is nonvirtual because the class is sealed and has no callback handler for
			// a C# override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/task/UIThreadExecutor", typeof (UIThreadExecutor));
	}
}
