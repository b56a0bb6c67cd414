/*
 * Managed wrapper that forwards each member to a Java HttpTask object through JNI. The static
 * _members table holds the JNI class lookup that every member shares. Each call builds an ID
 * string of the Java method name plus its signature and packs any arguments into stack-allocated
 * JniArgumentValue slots. It then invokes the Java method through InstanceMethods and wraps any
 * returned object reference with GetObject. Instances come only from existing Java references
 * through the internal constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Cyvatro.Core.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpTask']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/HttpTask", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class HttpTask : global::Com.Tencent.Cyvatro.Core.Task.CyvaTroTask {

		// Raw JNI class handle for HttpTask, read through _members, so it needs the static field
		// below to be initialised first.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType below, this reports HttpTask's own JNI class and managed
		// type to the Java.Lang.Object base, so member lookups resolve against this class rather
		// than CyvaTroTask.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object, where transfer says how the wrapper treats the given
		// handle; with no public constructor, managed code cannot create a new Java HttpTask here.
		internal HttpTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/http/HttpTask", typeof (HttpTask));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpTask']/method[@name='isSuccessful' and count(parameter)=0]"
		public unsafe bool IsSuccessful {
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
			get {
				
				// The ID joins the Java method name and its JNI signature with a dot; "()Z" means
				// no arguments and a boolean result.
				const string __id = "isSuccessful.()Z";
			
			try {

				// The call is dispatched virtually on the Java object, so a Java subclass override
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpTask']/method[@name='attachMetric' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpTaskMetrics']]"
		[Register ("attachMetric", "(Lcom/tencent/cyvatro/core/http/HttpTaskMetrics;)Lcom/tencent/cyvatro/core/http/HttpTask;", "")]
		public unsafe global::Com.Tencent.Cyvatro.Core.Http.HttpTask AttachMetric (global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics httpMetric)
		{
			const string __id = "attachMetric.(Lcom/tencent/cyvatro/core/http/HttpTaskMetrics;)Lcom/tencent/cyvatro/core/http/HttpTask;";
			// One argument slot on the stack, valid only for the length of this call.
			var __args = stackalloc JniArgumentValue [1];
			// A null metrics object is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((httpMetric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpMetric).Handle);
			try {

				// GetObject takes ownership of the returned local reference, and a null Java
				// result comes back as null.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpTask']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/tencent/cyvatro/core/http/HttpResult;", "")]
		protected override unsafe global::Java.Lang.Object Execute ()
		{
			const string __id = "execute.()Lcom/tencent/cyvatro/core/http/HttpResult;";
			try {

				// Java returns an HttpResult, but the method keeps the base type's
				// Java.Lang.Object return type because it overrides Execute.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpResult> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpTask']/method[@name='schedule' and count(parameter)=0]"
		[Register ("schedule", "()Lcom/tencent/cyvatro/core/http/HttpTask;", "")]
		public unsafe global::Com.Tencent.Cyvatro.Core.Http.HttpTask Schedule ()
		{
			const string __id = "schedule.()Lcom/tencent/cyvatro/core/http/HttpTask;";
			try {

				// The Java method returns an HttpTask, so calls such as Schedule can be chained.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpTask']/method[@name='scheduleOn' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[Register ("scheduleOn", "(Ljava/util/concurrent/Executor;)Lcom/tencent/cyvatro/core/http/HttpTask;", "")]
		public unsafe global::Com.Tencent.Cyvatro.Core.Http.HttpTask ScheduleOn (global::Java.Util.Concurrent.IExecutor executor)
		{
			const string __id = "scheduleOn.(Ljava/util/concurrent/Executor;)Lcom/tencent/cyvatro/core/http/HttpTask;";
			var __args = stackalloc JniArgumentValue [1];
			// The executor is cast to Java.Lang.Object to read its JNI handle, so it must be a
			// Java-backed peer; null goes to Java as null.
			__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			try {

				var __rm = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}
		
	}
}
