// Stand-in for Xamarin.Android's Mono.Android / Java.Interop: the managed peer bases
// (Java.Lang.Object, Throwable, Exception, Enum) and the framework interfaces the bindings
// implement, with the members the binding libraries call. A peer's handle is bound to it in the
// handle table of Java.Interop.Jvm, so GetObject returns the same peer for the same handle.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		// An app's own subclass (no base call) gets a new Java object of its nearest registered class.
		public Object () { SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef); }

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (value != IntPtr.Zero)
				Jvm.Bind (value, this);
		}

		// The managed peer for a Java reference: the bound one, else a new one made by T's
		// (IntPtr, JniHandleOwnership) constructor, or its <Name>Invoker's for an interface.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => Jvm.GetObject<T> (handle);
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => Jvm.GetObject<T> (handle);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Jvm.Unbind (Handle, this);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer) { SetHandle (javaReference, transfer); }

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (value != IntPtr.Zero)
				Jvm.Bind (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Jvm.Unbind (Handle, this);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Runnable")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor")]
	public interface IExecutor : IJavaObject, IJavaPeerable
	{
		void Execute (Java.Lang.IRunnable command);
	}

	[Register ("java/util/concurrent/ThreadFactory")]
	public interface IThreadFactory : IJavaObject, IJavaPeerable
	{
		Java.Lang.Thread NewThread (Java.Lang.IRunnable r);
	}
}
