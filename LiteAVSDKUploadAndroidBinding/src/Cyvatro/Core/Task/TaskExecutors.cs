/*
 * Gives C# read access to a Java class that holds shared executors: thread pools for commands,
 * downloads and uploads, plus an executor of the UIThreadExecutor type. Each static property reads
 * its Java static field on every access and wraps the result, and none has a setter. The nested
 * TaskThreadFactory wraps a Java thread factory; it can only be built around an existing Java
 * object, so instances come from the Java side.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Task;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Tencent.Cyvatro.Core.Task
{

	[Register ("com/tencent/cyvatro/core/task/TaskExecutors", DoNotGenerateAcw=true)]
	public class TaskExecutors : Java.Lang.Object
	{

		/// <summary>
		/// Sealed and without a callback handler, so Java calls to newThread never reach C# code.
		/// </summary>
		[Register ("com/tencent/cyvatro/core/task/TaskExecutors$TaskThreadFactory", DoNotGenerateAcw=true)]
		public sealed class TaskThreadFactory : Java.Lang.Object, Java.Util.Concurrent.IThreadFactory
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
			/// <summary>
			/// There is no public constructor, so a wrapper exists only for a Java object that
			/// already exists.
			/// </summary>
			internal TaskThreadFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[Register ("newThread", "(Ljava/lang/Runnable;)Ljava/lang/Thread;", "")]
			public unsafe global::Java.Lang.Thread NewThread (Java.Lang.IRunnable runnable)
			{
				const string __id = "newThread.(Ljava/lang/Runnable;)Ljava/lang/Thread;";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null runnable is passed to Java as a zero handle.
				__args [0] = new Java.Interop.JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((Java.Lang.Object)runnable).Handle);
				// A nonvirtual invoke suffices because the class is sealed and no override can
				// exist.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Thread wraps the local reference Java produced; this wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/task/TaskExecutors$TaskThreadFactory", typeof (TaskExecutors.TaskThreadFactory));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/task/TaskExecutors", typeof (TaskExecutors));

		[global::Android.Runtime.RegisterAttribute ("COMMAND_EXECUTOR")]
		public static global::Java.Util.Concurrent.ThreadPoolExecutor CommandExecutor {
			// Each read performs a JNI static-field lookup; callers that use the pool often can
			// keep the returned object rather than re-reading the property.
			get {return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (_members.StaticFields.GetObjectValue ("COMMAND_EXECUTOR.Ljava/util/concurrent/ThreadPoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("DOWNLOAD_EXECUTOR")]
		public static global::Java.Util.Concurrent.ThreadPoolExecutor DownloadExecutor {
			get {return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (_members.StaticFields.GetObjectValue ("DOWNLOAD_EXECUTOR.Ljava/util/concurrent/ThreadPoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("UI_THREAD_EXECUTOR")]
		public static global::Com.Tencent.Cyvatro.Core.Task.UIThreadExecutor UiThreadExecutor {
			// Unlike the other three fields, this one holds the UIThreadExecutor type, not a
			// ThreadPoolExecutor.
			get {return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.UIThreadExecutor> (_members.StaticFields.GetObjectValue ("UI_THREAD_EXECUTOR.Lcom/tencent/cyvatro/core/task/UIThreadExecutor;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("UPLOAD_EXECUTOR")]
		public static global::Java.Util.Concurrent.ThreadPoolExecutor UploadExecutor {
			get {return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (_members.StaticFields.GetObjectValue ("UPLOAD_EXECUTOR.Ljava/util/concurrent/ThreadPoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected TaskExecutors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe TaskExecutors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the runtime has already attached a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so null is passed for the argument
				// array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
