/*
 * Wraps a Java HTTP task metrics object whose methods return timing values as doubles, plus one
 * onDataReady notification. Each Java method has three parts that work together. A public virtual
 * method calls the Java method through JNI. A static n_ callback is what Java invokes. A
 * Get...Handler method, named in the Register attribute, builds and caches the delegate for that
 * callback. Calls from C# therefore reach Java, while calls from Java on a managed subclass land
 * on the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Http {
	[Register("com/tencent/cyvatro/core/http/HttpTaskMetrics", DoNotGenerateAcw = true)]
	public class HttpTaskMetrics : Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/cyvatro/core/http/HttpTaskMetrics", typeof(HttpTaskMetrics));

		/// <summary>
		/// One cached delegate per overridable Java method; each stays null until its Get...Handler
		/// runs, and is then reused for every later request.
		/// </summary>
		static Delegate cb_calculateMD5STookTime;
		static Delegate cb_connectTookTime;
		static Delegate cb_dnsLookupTookTime;
		static Delegate cb_fullTaskTookTime;
		static Delegate cb_onDataReady;
		static Delegate cb_readResponseBodyTookTime;
		static Delegate cb_readResponseHeaderTookTime;
		static Delegate cb_secureConnectTookTime;
		static Delegate cb_signRequestTookTime;
		static Delegate cb_writeRequestBodyTookTime;
		static Delegate cb_writeRequestHeaderTookTime;

		/// <summary>
		/// Handle to the Java class object for this binding, taken from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when adopting an existing Java reference; transfer states whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected HttpTaskMetrics(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe HttpTaskMetrics() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips Java allocation when a handle is already attached, as when the managed peer is
			// built around an object Java already created.
			if (Handle != IntPtr.Zero)
				return;
			// Creation is split in two, so the handle is set on this wrapper before the Java
			// constructor runs; GetType() lets a subclass's runtime type choose the class created.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Creates the callback delegate only on the first call; JNINativeWrapper.CreateDelegate
		/// wraps n_CalculateMD5STookTime so it can be registered with Java.
		/// </summary>
		static Delegate GetCalculateMD5STookTimeHandler() {
			if (cb_calculateMD5STookTime == null)
				cb_calculateMD5STookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_CalculateMD5STookTime));
			return cb_calculateMD5STookTime;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for native__this without taking
		/// ownership of the reference, since the reference belongs to the caller. It then calls the
		/// virtual method, so a C# override supplies the value.
		/// </summary>
		static double n_CalculateMD5STookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalculateMD5STookTime();
		}

		/// <summary>
		/// The descriptor ()D is the JNI signature for no arguments and a double result; the third
		/// argument names the handler method above.
		/// </summary>
		[Register("calculateMD5STookTime", "()D", "GetCalculateMD5STookTimeHandler")]
		public virtual unsafe double CalculateMD5STookTime() {
			// Calls the Java method by name and signature through the shared peer members and
			// returns its double unchanged.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("calculateMD5STookTime.()D", this, null);
		}

		static Delegate GetConnectTookTimeHandler() {
			if (cb_connectTookTime == null)
				cb_connectTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_ConnectTookTime));
			return cb_connectTookTime;
		}

		/// <summary>
		/// Same pattern as n_CalculateMD5STookTime: borrow the peer, call the virtual method, and
		/// return its double to Java.
		/// </summary>
		static double n_ConnectTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectTookTime();
		}

		[Register("connectTookTime", "()D", "GetConnectTookTimeHandler")]
		public virtual unsafe double ConnectTookTime() {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("connectTookTime.()D", this, null);
		}

		static Delegate GetDnsLookupTookTimeHandler() {
			if (cb_dnsLookupTookTime == null)
				cb_dnsLookupTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_DnsLookupTookTime));
			return cb_dnsLookupTookTime;
		}

		static double n_DnsLookupTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DnsLookupTookTime();
		}

		[Register("dnsLookupTookTime", "()D", "GetDnsLookupTookTimeHandler")]
		public virtual unsafe double DnsLookupTookTime() {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("dnsLookupTookTime.()D", this, null);
		}

		static Delegate GetFullTaskTookTimeHandler() {
			if (cb_fullTaskTookTime == null)
				cb_fullTaskTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_FullTaskTookTime));
			return cb_fullTaskTookTime;
		}

		static double n_FullTaskTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FullTaskTookTime();
		}

		[Register("fullTaskTookTime", "()D", "GetFullTaskTookTimeHandler")]
		public virtual unsafe double FullTaskTookTime() {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("fullTaskTookTime.()D", this, null);
		}

		/// <summary>
		/// Differs from the timing handlers only in its delegate type: Action, because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetOnDataReadyHandler() {
			if (cb_onDataReady == null)
				cb_onDataReady = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnDataReady));
			return cb_onDataReady;
		}

		/// <summary>
		/// Java notifies the managed peer here; nothing is returned.
		/// </summary>
		static void n_OnDataReady(IntPtr jnienv, IntPtr native__this) {
			Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDataReady();
		}

		/// <summary>
		/// ()V is the JNI signature for no arguments and no result.
		/// </summary>
		[Register("onDataReady", "()V", "GetOnDataReadyHandler")]
		public virtual unsafe void OnDataReady() {
			// This base method runs the Java onDataReady; a C# override that still wants that
			// behaviour must call base.
			_members.InstanceMethods.InvokeVirtualVoidMethod("onDataReady.()V", this, null);
		}

		static Delegate GetReadResponseBodyTookTimeHandler() {
			if (cb_readResponseBodyTookTime == null)
				cb_readResponseBodyTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_ReadResponseBodyTookTime));
			return cb_readResponseBodyTookTime;
		}

		static double n_ReadResponseBodyTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadResponseBodyTookTime();
		}

		[Register("readResponseBodyTookTime", "()D", "GetReadResponseBodyTookTimeHandler")]
		public virtual unsafe double ReadResponseBodyTookTime() {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("readResponseBodyTookTime.()D", this, null);
		}

		static Delegate GetReadResponseHeaderTookTimeHandler() {
			if (cb_readResponseHeaderTookTime == null)
				cb_readResponseHeaderTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_ReadResponseHeaderTookTime));
			return cb_readResponseHeaderTookTime;
		}

		static double n_ReadResponseHeaderTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadResponseHeaderTookTime();
		}

		[Register("readResponseHeaderTookTime", "()D", "GetReadResponseHeaderTookTimeHandler")]
		public virtual unsafe double ReadResponseHeaderTookTime() {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("readResponseHeaderTookTime.()D", this, null);
		}

		/// <summary>
		/// Handlers are independent: each field is filled separately, so requesting one handler
		/// does not create delegates for the others.
		/// </summary>
		static Delegate GetSecureConnectTookTimeHandler() {
			if (cb_secureConnectTookTime == null)
				cb_secureConnectTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_SecureConnectTookTime));
			return cb_secureConnectTookTime;
		}

		static double n_SecureConnectTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SecureConnectTookTime();
		}

		[Register("secureConnectTookTime", "()D", "GetSecureConnectTookTimeHandler")]
		public virtual unsafe double SecureConnectTookTime() {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("secureConnectTookTime.()D", this, null);
		}

		static Delegate GetSignRequestTookTimeHandler() {
			if (cb_signRequestTookTime == null)
				cb_signRequestTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_SignRequestTookTime));
			return cb_signRequestTookTime;
		}

		static double n_SignRequestTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignRequestTookTime();
		}

		[Register("signRequestTookTime", "()D", "GetSignRequestTookTimeHandler")]
		public virtual unsafe double SignRequestTookTime() {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("signRequestTookTime.()D", this, null);
		}

		static Delegate GetWriteRequestBodyTookTimeHandler() {
			if (cb_writeRequestBodyTookTime == null)
				cb_writeRequestBodyTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_WriteRequestBodyTookTime));
			return cb_writeRequestBodyTookTime;
		}

		static double n_WriteRequestBodyTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteRequestBodyTookTime();
		}

		[Register("writeRequestBodyTookTime", "()D", "GetWriteRequestBodyTookTimeHandler")]
		public virtual unsafe double WriteRequestBodyTookTime() {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("writeRequestBodyTookTime.()D", this, null);
		}

		static Delegate GetWriteRequestHeaderTookTimeHandler() {
			if (cb_writeRequestHeaderTookTime == null)
				cb_writeRequestHeaderTookTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_WriteRequestHeaderTookTime));
			return cb_writeRequestHeaderTookTime;
		}

		static double n_WriteRequestHeaderTookTime(IntPtr jnienv, IntPtr native__this) {
			return Java.Lang.Object.GetObject<HttpTaskMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteRequestHeaderTookTime();
		}

		[Register("writeRequestHeaderTookTime", "()D", "GetWriteRequestHeaderTookTimeHandler")]
		public virtual unsafe double WriteRequestHeaderTookTime() {
			// Like the other timing getters, this returns whatever double the Java object
			// computes; no conversion or unit change happens here.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod("writeRequestHeaderTookTime.()D", this, null);
		}
	}
}
