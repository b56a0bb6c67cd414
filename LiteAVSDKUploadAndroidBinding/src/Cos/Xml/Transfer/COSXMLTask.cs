/*
 * Wraps a Java abstract transfer-task class so C# code can read its state, result and exception,
 * set its protected fields, attach listeners and subclass it. Calls from C# go through the shared
 * _members peer table. It looks up each Java method or field by a name-and-signature key and
 * passes arguments as JNI references. Calls from Java into a managed subclass come back through
 * the static n_ callbacks, whose delegates are built lazily by the Get...Handler methods named in
 * each Register attribute. The Success, Fail and TransferState events and the Signature property
 * hide the Java listener interfaces behind implementor objects; each implementor is created on
 * first use, registered once through the matching setter and tracked through a weak reference. The
 * nested invoker classes let Java objects that implement the two nested listener interfaces be
 * used from C# when no managed peer exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
	/// the Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/COSXMLTask", DoNotGenerateAcw=true)]
	public abstract class COSXMLTask : global::Java.Lang.Object {
		/// <summary>
		/// Each field read, field write and method call below resolves its Java member through this
		/// table by a "name.signature" key. A key that does not match the Java class exactly fails
		/// only when that member is first used, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/COSXMLTask", typeof (COSXMLTask));

		/// <summary>
		/// Global handle to the bound Java class, taken from the peer table rather than looked up
		/// again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes the base Java.Lang.Object resolve members against this
		/// class and not against a managed subclass's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for. With them the runtime can tell a call on this exact type apart
		/// from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. With TransferLocalRef or
		/// TransferGlobalRef the wrapper takes over the given reference; with DoNotTransfer it
		/// makes its own.
		/// </summary>
		protected COSXMLTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/constructor[@name='COSXMLTask' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe COSXMLTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java constructed a managed subclass and the runtime is
			// now running this constructor on the object it bound. Creating a second Java instance
			// here would replace that binding.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				JniObjectReference o;
				// GetType() makes a managed subclass allocate an instance of its own Java
				// counterpart instead of this abstract base class. "()V" selects the Java
				// no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any overridden method that constructor calls can be routed back to this managed
				// instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/method[@name='getException' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Exception Exception {
			// The third Register argument names GetGetExceptionHandler. That lets a Java call to
			// getException on a managed subclass reach this property.
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get {
				const string __id = "getException.()Ljava/lang/Exception;";
		
				try {
					// When this object is a managed subclass, the call is made non-virtually. An
					// override that calls base.Exception then reaches the Java implementation
					// instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own and release the returned local
					// reference; a Java null becomes a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/method[@name='getResult' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.CosXmlResult Result {
			// Same pattern as Exception: calls Java getResult and wraps the returned local
			// reference as a CosXmlResult, or returns null.
			[global::Android.Runtime.Register ("getResult", "()Lcom/tencent/cos/xml/model/CosXmlResult;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Lcom/tencent/cos/xml/model/CosXmlResult;";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/method[@name='getTaskState' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.TransferState TaskState {
			// Calls Java getTaskState and wraps the returned TransferState object. A managed
			// subclass's override is reached from Java through n_GetTaskState.
			[global::Android.Runtime.Register ("getTaskState", "()Lcom/tencent/cos/xml/transfer/TransferState;", "GetGetTaskStateHandler")]
			get {
				const string __id = "getTaskState.()Lcom/tencent/cos/xml/transfer/TransferState;";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='bucket']"
		[Register ("bucket")]
		protected string Bucket {
			// Reads the Java field directly, bypassing any Java getter. GetString with
			// TransferLocalRef copies the characters into a .NET string and releases the local
			// reference.
			get {
				const string __id = "bucket.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bucket.Ljava/lang/String;";
				// NewString makes a Java string as a local reference. After SetValue the field
				// holds its own reference, so the finally block deletes the local one; this keeps
				// repeated writes from filling the thread's local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='cosPath']"
		[Register ("cosPath")]
		protected string CosPath {
			// Same direct field read as Bucket, but for the cosPath field.
			get {
				const string __id = "cosPath.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cosPath.Ljava/lang/String;";
				// Same lifetime as the Bucket setter: a temporary Java string is created, stored
				// in the field, then its local reference is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='cosXmlProgressListener']"
		[Register ("cosXmlProgressListener")]
		protected global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener CosXmlProgressListener {
			// Wraps the stored Java listener. This yields its existing managed peer when it has
			// one, and otherwise an interface invoker.
			get {
				const string __id = "cosXmlProgressListener.Lcom/tencent/cos/xml/listener/CosXmlProgressListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cosXmlProgressListener.Lcom/tencent/cos/xml/listener/CosXmlProgressListener;";
				// ToLocalJniHandle gives a new local reference to the value's Java peer, which the
				// finally block releases after the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='cosXmlResultListener']"
		[Register ("cosXmlResultListener")]
		protected global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener CosXmlResultListener {
			// Direct field access. The Success and Fail events do not use it; they go through
			// SetCosXmlResultListener.
			get {
				const string __id = "cosXmlResultListener.Lcom/tencent/cos/xml/listener/CosXmlResultListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cosXmlResultListener.Lcom/tencent/cos/xml/listener/CosXmlResultListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='cosXmlService']"
		[Register ("cosXmlService")]
		protected global::Com.Tencent.Cos.Xml.CosXmlSimpleService CosXmlService {
			// Reads the service object stored in the task's protected cosXmlService field,
			// separate from the protected SetCosXmlService method below.
			get {
				const string __id = "cosXmlService.Lcom/tencent/cos/xml/CosXmlSimpleService;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cosXmlService.Lcom/tencent/cos/xml/CosXmlSimpleService;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='headers']"
		[Register ("headers")]
		protected global::System.Collections.IDictionary Headers {
			// JavaDictionary.FromJniHandle presents the Java map as a non-generic IDictionary and
			// takes over the local reference.
			get {
				const string __id = "headers.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "headers.Ljava/util/Map;";
				// Converts the .NET dictionary into a local reference to a java.util.Map, which is
				// released once the field holds it.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='isNeedMd5']"
		[Register ("isNeedMd5")]
		protected bool IsNeedMd5 {
			get {
				// "Z" is the JNI signature for boolean. Primitives travel by value, so neither
				// accessor has a reference to clean up.
				const string __id = "isNeedMd5.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isNeedMd5.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='mException']"
		[Register ("mException")]
		protected global::Java.Lang.Exception MException {
			// Direct access to the mException field, as opposed to the Exception property, which
			// calls Java getException.
			get {
				const string __id = "mException.Ljava/lang/Exception;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mException.Ljava/lang/Exception;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='mResult']"
		[Register ("mResult")]
		protected global::Com.Tencent.Cos.Xml.Model.CosXmlResult MResult {
			// Direct access to the mResult field, as opposed to the Result property, which calls
			// Java getResult.
			get {
				const string __id = "mResult.Lcom/tencent/cos/xml/model/CosXmlResult;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mResult.Lcom/tencent/cos/xml/model/CosXmlResult;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='onGetHttpTaskMetrics']"
		[Register ("onGetHttpTaskMetrics")]
		protected global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics OnGetHttpTaskMetrics {
			// The field type is the nested Java interface, so the field signature uses '$' to name
			// the inner type.
			get {
				const string __id = "onGetHttpTaskMetrics.Lcom/tencent/cos/xml/transfer/COSXMLTask$OnGetHttpTaskMetrics;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "onGetHttpTaskMetrics.Lcom/tencent/cos/xml/transfer/COSXMLTask$OnGetHttpTaskMetrics;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='onSignatureListener']"
		[Register ("onSignatureListener")]
		protected global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener OnSignatureListener {
			// Reads the signature listener field. The Signature property below does not read it
			// back; it keeps its own weak handle to the implementor it registered.
			get {
				const string __id = "onSignatureListener.Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "onSignatureListener.Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='queries']"
		[Register ("queries")]
		protected global::System.Collections.IDictionary Queries {
			// Same Map marshalling as Headers, applied to the queries field.
			get {
				const string __id = "queries.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "queries.Ljava/util/Map;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='region']"
		[Register ("region")]
		protected string Region {
			// Same string marshalling as Bucket, applied to the region field.
			get {
				const string __id = "region.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "region.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask']/field[@name='transferStateListener']"
		[Register ("transferStateListener")]
		protected global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListener TransferStateListener {
			// Direct access to the transferStateListener field. The TransferState event registers
			// its implementor through SetTransferStateListener instead.
			get {
				const string __id = "transferStateListener.Lcom/tencent/cos/xml/transfer/TransferStateListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "transferStateListener.Lcom/tencent/cos/xml/transfer/TransferStateListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached callback delegate. It is static so it is built once and stays reachable for as
		/// long as Java holds the native function pointer made from it.
		/// </summary>
		static Delegate cb_getException;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it registers natives for a managed subclass. The first call
		/// creates the wrapped delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer is used because the reference belongs to Java's call
		/// frame, and ToLocalJniHandle hands Java a fresh local reference to the managed result.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass must implement this. A Java-side cancel call on such an instance
		/// arrives through n_Cancel.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public abstract void Cancel ();

		public event EventHandler<global::Com.Tencent.Cos.Xml.Listener.CosXmlResultFailEventArgs> Fail {
			add {
				// The first handler added to either Fail or Success creates one
				// ICosXmlResultListenerImplementor and registers it through
				// SetCosXmlResultListener. Later handlers are only added to that implementor's
				// OnFailHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor> (
					ref weak_implementor_SetCosXmlResultListener,
					__CreateICosXmlResultListenerImplementor,
					(v) => { SetCosXmlResultListener (v); },
					(v) => { v.OnFailHandler += value; });
			}
			remove {
				// Removes the handler from the shared implementor. Once __IsEmpty reports it
				// empty, SetCosXmlResultListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor> (
					ref weak_implementor_SetCosXmlResultListener,
					global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor.__IsEmpty,
					(v) => { SetCosXmlResultListener (null); },
					(v) => { v.OnFailHandler -= value; });
			}
		}

		/// <summary>
		/// Shares weak_implementor_SetCosXmlResultListener with Fail, so one Java result listener
		/// serves both events.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Cos.Xml.Listener.CosXmlResultSuccessEventArgs> Success {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor> (
					ref weak_implementor_SetCosXmlResultListener,
					__CreateICosXmlResultListenerImplementor,
					(v) => { SetCosXmlResultListener (v); },
					(v) => { v.OnSuccessHandler += value; });
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor> (
					ref weak_implementor_SetCosXmlResultListener,
					global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor.__IsEmpty,
					(v) => { SetCosXmlResultListener (null); },
					(v) => { v.OnSuccessHandler -= value; });
			}
		}

		/// <summary>
		/// Hands this task to the implementor's constructor. EventHelper calls this only when no
		/// live implementor is stored.
		/// </summary>
		global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor __CreateICosXmlResultListenerImplementor ()
		{
			return new global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor (this);
		}

		/// <summary>
		/// Abstract like Cancel; Java calls arrive through n_Pause.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
		public abstract void Pause ();

		/// <summary>
		/// Abstract like Cancel; Java calls arrive through n_Resume.
		/// </summary>
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
		public abstract void Resume ();

		/// <summary>
		/// Held weakly, so this task does not itself keep the shared result-listener implementor
		/// alive.
		/// </summary>
		WeakReference weak_implementor_SetCosXmlResultListener;

		WeakReference weak_implementor_Signature;
		WeakReference weak_implementor_SetOnSignatureListener;
		private IOnSignatureListenerImplementor ImplSignature {
			// Target becomes null once the implementor has been collected. The next Signature
			// assignment then creates and registers a new one.
			get { return weak_implementor_Signature == null ? null : weak_implementor_Signature.Target  as IOnSignatureListenerImplementor; }
			// The second argument true keeps the weak reference valid through finalization
			// (resurrection tracking).
			set { weak_implementor_Signature = new WeakReference (value, true); }
		}
		public global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.SignatureHandler Signature {
			// Returns null both when no implementor exists and when its Handler was never set.
			get { return ImplSignature?.Handler; }
			set {
				// On the first assignment, the implementor is created, stored and registered with
				// Java through SetOnSignatureListener. Later assignments only swap Handler on the
				// same implementor. Assigning null therefore leaves the listener registered, and
				// its OnGetSign then returns null.
				IOnSignatureListenerImplementor impl = ImplSignature;
				if (impl == null) {
					impl = __CreateIOnSignatureListenerImplementor ();
					ImplSignature = impl;
					SetOnSignatureListener (impl);
				}
				impl.Handler = value;
			}
		}

		/// <summary>
		/// Unlike the event implementors, this one takes no sender, because SignatureHandler
		/// receives only the request.
		/// </summary>
		IOnSignatureListenerImplementor __CreateIOnSignatureListenerImplementor ()
		{
			return new IOnSignatureListenerImplementor ();
		}

		/// <summary>
		/// Cached delegate for Java calls to setCosXmlProgressListener on a managed subclass.
		/// </summary>
		static Delegate cb_setCosXmlProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_;
#pragma warning disable 0169
		static Delegate GetSetCosXmlProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_Handler ()
		{
			if (cb_setCosXmlProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ == null)
				cb_setCosXmlProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCosXmlProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_);
			return cb_setCosXmlProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_;
		}

		/// <summary>
		/// Turns both Java references into managed objects without taking ownership, then
		/// dispatches to the possibly overridden C# method.
		/// </summary>
		static void n_SetCosXmlProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlProgressListener)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener> (native_cosXmlProgressListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCosXmlProgressListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's existing Handle without making a new reference, because it only
		/// has to live for this call. Null becomes a Java null. The cast requires implementations
		/// to derive from Java.Lang.Object, and throws InvalidCastException otherwise.
		/// </summary>
		[global::Android.Runtime.Register ("setCosXmlProgressListener", "(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V", "GetSetCosXmlProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_Handler")]
		public virtual unsafe void SetCosXmlProgressListener (global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener cosXmlProgressListener)
		{
			const string __id = "setCosXmlProgressListener.(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cosXmlProgressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlProgressListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setCosXmlResultListener on a managed subclass.
		/// </summary>
		static Delegate cb_setCosXmlResultListener_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetSetCosXmlResultListener_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_setCosXmlResultListener_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_setCosXmlResultListener_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCosXmlResultListener_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_setCosXmlResultListener_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java-to-managed bridge. An override of SetCosXmlResultListener in a managed subclass is
		/// also hit by the Fail and Success event accessors.
		/// </summary>
		static void n_SetCosXmlResultListener_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCosXmlResultListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Also called by the Fail and Success accessors, with the shared implementor on add and
		/// with null on the last remove.
		/// </summary>
		[global::Android.Runtime.Register ("setCosXmlResultListener", "(Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetSetCosXmlResultListener_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void SetCosXmlResultListener (global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "setCosXmlResultListener.(Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setCosXmlService on a managed subclass.
		/// </summary>
		static Delegate cb_setCosXmlService_Lcom_tencent_cos_xml_CosXmlSimpleService_;
#pragma warning disable 0169
		static Delegate GetSetCosXmlService_Lcom_tencent_cos_xml_CosXmlSimpleService_Handler ()
		{
			if (cb_setCosXmlService_Lcom_tencent_cos_xml_CosXmlSimpleService_ == null)
				cb_setCosXmlService_Lcom_tencent_cos_xml_CosXmlSimpleService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCosXmlService_Lcom_tencent_cos_xml_CosXmlSimpleService_);
			return cb_setCosXmlService_Lcom_tencent_cos_xml_CosXmlSimpleService_;
		}

		/// <summary>
		/// Converts the incoming service reference and forwards it to the protected virtual setter.
		/// </summary>
		static void n_SetCosXmlService_Lcom_tencent_cos_xml_CosXmlSimpleService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlService)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (native_cosXmlService, JniHandleOwnership.DoNotTransfer);
			__this.SetCosXmlService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can swap the service; the Java call uses the same
		/// non-virtual rule as the other members.
		/// </summary>
		[global::Android.Runtime.Register ("setCosXmlService", "(Lcom/tencent/cos/xml/CosXmlSimpleService;)V", "GetSetCosXmlService_Lcom_tencent_cos_xml_CosXmlSimpleService_Handler")]
		protected virtual unsafe void SetCosXmlService (global::Com.Tencent.Cos.Xml.CosXmlSimpleService cosXmlService)
		{
			const string __id = "setCosXmlService.(Lcom/tencent/cos/xml/CosXmlSimpleService;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cosXmlService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlService).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setOnGetHttpTaskMetrics on a managed subclass.
		/// </summary>
		static Delegate cb_setOnGetHttpTaskMetrics_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnGetHttpTaskMetrics_;
#pragma warning disable 0169
		static Delegate GetSetOnGetHttpTaskMetrics_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnGetHttpTaskMetrics_Handler ()
		{
			if (cb_setOnGetHttpTaskMetrics_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnGetHttpTaskMetrics_ == null)
				cb_setOnGetHttpTaskMetrics_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnGetHttpTaskMetrics_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnGetHttpTaskMetrics_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnGetHttpTaskMetrics_);
			return cb_setOnGetHttpTaskMetrics_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnGetHttpTaskMetrics_;
		}

		/// <summary>
		/// The listener argument is wrapped by its managed peer or by IOnGetHttpTaskMetricsInvoker
		/// before it is forwarded.
		/// </summary>
		static void n_SetOnGetHttpTaskMetrics_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnGetHttpTaskMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onGetHttpTaskMetrics)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics> (native_onGetHttpTaskMetrics, JniHandleOwnership.DoNotTransfer);
			__this.SetOnGetHttpTaskMetrics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument must be a Java.Lang.Object, so a C# implementation has to derive from it to
		/// be passed here.
		/// </summary>
		[global::Android.Runtime.Register ("setOnGetHttpTaskMetrics", "(Lcom/tencent/cos/xml/transfer/COSXMLTask$OnGetHttpTaskMetrics;)V", "GetSetOnGetHttpTaskMetrics_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnGetHttpTaskMetrics_Handler")]
		public virtual unsafe void SetOnGetHttpTaskMetrics (global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics onGetHttpTaskMetrics)
		{
			const string __id = "setOnGetHttpTaskMetrics.(Lcom/tencent/cos/xml/transfer/COSXMLTask$OnGetHttpTaskMetrics;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onGetHttpTaskMetrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onGetHttpTaskMetrics).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setOnSignatureListener on a managed subclass.
		/// </summary>
		static Delegate cb_setOnSignatureListener_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSignatureListener_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_Handler ()
		{
			if (cb_setOnSignatureListener_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ == null)
				cb_setOnSignatureListener_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSignatureListener_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_);
			return cb_setOnSignatureListener_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_;
		}

		/// <summary>
		/// Java-to-managed bridge; the listener is wrapped by its peer or by
		/// IOnSignatureListenerInvoker.
		/// </summary>
		static void n_SetOnSignatureListener_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onSignatureListener)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener> (native_onSignatureListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSignatureListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Signature property's setter calls this once, with its implementor. A later direct
		/// call with another listener does not update the weak handle that Signature reads.
		/// </summary>
		[global::Android.Runtime.Register ("setOnSignatureListener", "(Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)V", "GetSetOnSignatureListener_Lcom_tencent_cos_xml_transfer_COSXMLTask_OnSignatureListener_Handler")]
		public virtual unsafe void SetOnSignatureListener (global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener onSignatureListener)
		{
			const string __id = "setOnSignatureListener.(Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onSignatureListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSignatureListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTransferStateListener on a managed subclass.
		/// </summary>
		static Delegate cb_setTransferStateListener_Lcom_tencent_cos_xml_transfer_TransferStateListener_;
#pragma warning disable 0169
		static Delegate GetSetTransferStateListener_Lcom_tencent_cos_xml_transfer_TransferStateListener_Handler ()
		{
			if (cb_setTransferStateListener_Lcom_tencent_cos_xml_transfer_TransferStateListener_ == null)
				cb_setTransferStateListener_Lcom_tencent_cos_xml_transfer_TransferStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransferStateListener_Lcom_tencent_cos_xml_transfer_TransferStateListener_);
			return cb_setTransferStateListener_Lcom_tencent_cos_xml_transfer_TransferStateListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the state listener setter.
		/// </summary>
		static void n_SetTransferStateListener_Lcom_tencent_cos_xml_transfer_TransferStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transferStateListener)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListener> (native_transferStateListener, JniHandleOwnership.DoNotTransfer);
			__this.SetTransferStateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Also called by the TransferState event accessors, with their implementor or with null.
		/// </summary>
		[global::Android.Runtime.Register ("setTransferStateListener", "(Lcom/tencent/cos/xml/transfer/TransferStateListener;)V", "GetSetTransferStateListener_Lcom_tencent_cos_xml_transfer_TransferStateListener_Handler")]
		public virtual unsafe void SetTransferStateListener (global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListener transferStateListener)
		{
			const string __id = "setTransferStateListener.(Lcom/tencent/cos/xml/transfer/TransferStateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((transferStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transferStateListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The delegate type is Func&lt;..., bool&gt; because the Java method returns a boolean
		/// that must flow back to the caller.
		/// </summary>
		static Delegate cb_updateState_Lcom_tencent_cos_xml_transfer_TransferState_;
#pragma warning disable 0169
		static Delegate GetUpdateState_Lcom_tencent_cos_xml_transfer_TransferState_Handler ()
		{
			if (cb_updateState_Lcom_tencent_cos_xml_transfer_TransferState_ == null)
				cb_updateState_Lcom_tencent_cos_xml_transfer_TransferState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateState_Lcom_tencent_cos_xml_transfer_TransferState_);
			return cb_updateState_Lcom_tencent_cos_xml_transfer_TransferState_;
		}

		/// <summary>
		/// Wraps the new state object without taking ownership and returns the subclass's boolean
		/// answer to Java.
		/// </summary>
		static bool n_UpdateState_Lcom_tencent_cos_xml_transfer_TransferState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTaskState)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Transfer.TransferState p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferState> (native_newTaskState, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateState (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual. Returns the Java boolean result unchanged; its meaning is defined by
		/// the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("updateState", "(Lcom/tencent/cos/xml/transfer/TransferState;)Z", "GetUpdateState_Lcom_tencent_cos_xml_transfer_TransferState_Handler")]
		protected virtual unsafe bool UpdateState (global::Com.Tencent.Cos.Xml.Transfer.TransferState newTaskState)
		{
			const string __id = "updateState.(Lcom/tencent/cos/xml/transfer/TransferState;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((newTaskState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newTaskState).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		public event EventHandler<global::Com.Tencent.Cos.Xml.Transfer.TransferStateEventArgs> TransferState {
			add {
				// Works like Fail and Success but with its own implementor and weak field. The
				// first handler registers the implementor through SetTransferStateListener, and
				// each handler is added to its single Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListener, global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListenerImplementor> (
					ref weak_implementor_SetTransferStateListener,
					__CreateITransferStateListenerImplementor,
					(v) => { SetTransferStateListener (v); },
					(v) => { v.Handler += value; });
			}
			remove {
				// When __IsEmpty reports no handlers left, the Java state listener is cleared with
				// SetTransferStateListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListener, global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListenerImplementor> (
					ref weak_implementor_SetTransferStateListener,
					global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListenerImplementor.__IsEmpty,
					(v) => { SetTransferStateListener (null); },
					(v) => { v.Handler -= value; });
			}
		}

		/// <summary>
		/// Held weakly for the same reason as the result-listener implementor.
		/// </summary>
		WeakReference weak_implementor_SetTransferStateListener;

		/// <summary>
		/// Passes this task to the state listener implementor's constructor.
		/// </summary>
		global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListenerImplementor __CreateITransferStateListenerImplementor ()
		{
			return new global::Com.Tencent.Cos.Xml.Transfer.ITransferStateListenerImplementor (this);
		}

		/// <summary>
		/// A managed subclass must supply the request-building step. Java reaches it through
		/// n_BuildCOSXMLTaskRequest.
		/// </summary>
		[global::Android.Runtime.Register ("buildCOSXMLTaskRequest", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Lcom/tencent/cos/xml/model/CosXmlRequest;", "GetBuildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler")]
		protected abstract global::Com.Tencent.Cos.Xml.Model.CosXmlRequest BuildCOSXMLTaskRequest (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0);

		/// <summary>
		/// A managed subclass must supply the result-building step. Java reaches it through
		/// n_BuildCOSXMLTaskResult.
		/// </summary>
		[global::Android.Runtime.Register ("buildCOSXMLTaskResult", "(Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cos/xml/model/CosXmlResult;", "GetBuildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_Handler")]
		protected abstract global::Com.Tencent.Cos.Xml.Model.CosXmlResult BuildCOSXMLTaskResult (global::Com.Tencent.Cos.Xml.Model.CosXmlResult p0);

		/// <summary>
		/// Cached delegate for the request-building callback; Func returns an IntPtr because the
		/// result is an object reference.
		/// </summary>
		static Delegate cb_buildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_;
#pragma warning disable 0169
		static Delegate GetBuildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
		{
			if (cb_buildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
				cb_buildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_);
			return cb_buildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		}

		/// <summary>
		/// Wraps the incoming request and calls the subclass. It returns a new local reference to
		/// the returned request, which becomes a Java null if the subclass returns null.
		/// </summary>
		static IntPtr n_BuildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest __ret = __this.BuildCOSXMLTaskRequest (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the result-building callback.
		/// </summary>
		static Delegate cb_buildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_;
#pragma warning disable 0169
		static Delegate GetBuildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_Handler ()
		{
			if (cb_buildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_ == null)
				cb_buildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_);
			return cb_buildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_;
		}

		/// <summary>
		/// Same flow as the request callback, for CosXmlResult.
		/// </summary>
		static IntPtr n_BuildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlResult p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlResult __ret = __this.BuildCOSXMLTaskResult (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate so Java cancel calls on a managed subclass reach the abstract Cancel.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Wraps the Java receiver without owning it and calls the subclass's Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getHttpMetrics on a managed subclass.
		/// </summary>
		static Delegate cb_getHttpMetrics_Lcom_tencent_cos_xml_model_CosXmlRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHttpMetrics_Lcom_tencent_cos_xml_model_CosXmlRequest_Ljava_lang_String_Handler ()
		{
			if (cb_getHttpMetrics_Lcom_tencent_cos_xml_model_CosXmlRequest_Ljava_lang_String_ == null)
				cb_getHttpMetrics_Lcom_tencent_cos_xml_model_CosXmlRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHttpMetrics_Lcom_tencent_cos_xml_model_CosXmlRequest_Ljava_lang_String_);
			return cb_getHttpMetrics_Lcom_tencent_cos_xml_model_CosXmlRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into .NET without releasing Java's reference, then
		/// forwards both arguments.
		/// </summary>
		static void n_GetHttpMetrics_Lcom_tencent_cos_xml_model_CosXmlRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlRequest, IntPtr native_requestName)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_cosXmlRequest, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_requestName, JniHandleOwnership.DoNotTransfer);
			__this.GetHttpMetrics (p0, p1);
		}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getHttpMetrics", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Ljava/lang/String;)V", "GetGetHttpMetrics_Lcom_tencent_cos_xml_model_CosXmlRequest_Ljava_lang_String_Handler")]
		protected virtual unsafe void GetHttpMetrics (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest, string requestName)
		{
			const string __id = "getHttpMetrics.(Lcom/tencent/cos/xml/model/CosXmlRequest;Ljava/lang/String;)V";
			// A Java copy of requestName is made first. The finally block deletes it even when the
			// Java call throws.
			IntPtr native_requestName = JNIEnv.NewString (requestName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cosXmlRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlRequest).Handle);
				__args [1] = new JniArgumentValue (native_requestName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestName);
			}
		}

		/// <summary>
		/// Cached delegate for Java pause calls on a managed subclass.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards a Java pause call to the subclass's Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java resume calls on a managed subclass.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Forwards a Java resume call to the subclass's Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java getTaskState calls on a managed subclass.
		/// </summary>
		static Delegate cb_getTaskState;
#pragma warning disable 0169
		static Delegate GetGetTaskStateHandler ()
		{
			if (cb_getTaskState == null)
				cb_getTaskState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskState);
			return cb_getTaskState;
		}

		/// <summary>
		/// Returns a new local reference to the managed TaskState value; Java takes ownership of
		/// it.
		/// </summary>
		static IntPtr n_GetTaskState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate type behind the Signature property. It receives the request, and its string is
		/// returned to Java as the onGetSign result.
		/// </summary>
		public delegate string SignatureHandler (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0);

		/// <summary>
		/// The third Register argument names IOnSignatureListenerInvoker, which the runtime uses to
		/// wrap Java objects of this interface that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener", "", "Com.Tencent.Cos.Xml.Transfer.COSXMLTask/IOnSignatureListenerInvoker")]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public interface IOnSignatureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask.OnSignatureListener']/method[@name='onGetSign' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlRequest']]"
			[global::Android.Runtime.Register ("onGetSign", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;", "GetOnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler:Com.Tencent.Cos.Xml.Transfer.COSXMLTask/IOnSignatureListenerInvoker, LiteAVSDKUploadAndroidBinding")]
			string OnGetSign (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0);
		}

		/// <summary>
		/// Wraps an existing Java listener, so no Java wrapper class is generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener", DoNotGenerateAcw=true)]
		internal class IOnSignatureListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener {
			/// <summary>
			/// Uses a plain JniPeerMembers table keyed to the Java interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener", typeof (IOnSignatureListenerInvoker));

			/// <summary>
			/// Class reference for the interface itself, used only by Validate for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class, not the interface, so lookups match the
			/// actual Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the interface type directly.
			/// </summary>
			public static new global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. It throws InvalidCastException,
			/// naming both classes, when the object does not implement the Java interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.transfer.COSXMLTask.OnSignatureListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference. Zeroing it makes a repeated Dispose skip the
			/// delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's class is promoted to a global reference because a local one would stop
			/// being valid once the current native frame returns. The temporary local is deleted
			/// right away.
			/// </summary>
			public IOnSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method ID cached per invoker instance, looked up on first use against class_ref.
			/// </summary>
			IntPtr id_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask.OnSignatureListener']/method[@name='onGetSign' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlRequest']]"
			[global::Android.Runtime.Register ("onGetSign", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;", "GetOnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler")]
			public unsafe string OnGetSign (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0)
			{
				// The ID is resolved on the first call and reused after that.
				if (id_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ == IntPtr.Zero)
					id_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNIEnv.GetMethodID (class_ref, "onGetSign", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java implementation directly by method ID. The returned Java string is
				// then copied into .NET, and its local reference is released.
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_, __args);
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			}

			private static Delegate cb_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_;
	#pragma warning disable 0169
			/// <summary>
			/// Cached delegate that lets Java call onGetSign on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate GetOnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
			{
				if (cb_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
					cb_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_);
				return cb_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_;
			}

			/// <summary>
			/// Wraps the receiver and request, calls the managed OnGetSign, and returns a new Java
			/// string for the result.
			/// </summary>
			static IntPtr n_OnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				string __ret = __this.OnGetSign (p0);
				return JNIEnv.NewString (__ret);
			}
	#pragma warning restore 0169

		}

		/// <summary>
		/// Registers a Java class so the Signature property has a Java-visible listener whose
		/// onGetSign call lands in the managed OnGetSign below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/cos/xml/transfer/COSXMLTask_OnSignatureListenerImplementor")]
		internal sealed class IOnSignatureListenerImplementor : global::Java.Lang.Object, IOnSignatureListener {
			/// <summary>
			/// Allocates the Java object with its no-argument constructor, then completes
			/// construction once the handle is bound to this instance.
			/// </summary>
			public IOnSignatureListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/cos/xml/transfer/COSXMLTask_OnSignatureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			/// <summary>
			/// Set by the Signature setter; replacing it changes what the already-registered Java
			/// listener returns.
			/// </summary>
			public COSXMLTask.SignatureHandler Handler;

			public string OnGetSign (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0)
			{
				// Copies the field first, so the handler cannot become null between the check and
				// the call.
				var __h = Handler;
				// With no handler set, Java receives null as the signature string.
				return __h != null ? __h (p0) : default (string);
			}

			/// <summary>
			/// True when no handler is attached, following the same empty check shape as the event
			/// implementors.
			/// </summary>
			internal static bool __IsEmpty (COSXMLTask.IOnSignatureListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IOnGetHttpTaskMetricsInvoker for wrapping Java
		/// implementations without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/COSXMLTask$OnGetHttpTaskMetrics", "", "Com.Tencent.Cos.Xml.Transfer.COSXMLTask/IOnGetHttpTaskMetricsInvoker")]
		public interface IOnGetHttpTaskMetrics : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask.OnGetHttpTaskMetrics']/method[@name='onGetHttpMetrics' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.cyvatro.core.http.HttpTaskMetrics']]"
			[global::Android.Runtime.Register ("onGetHttpMetrics", "(Ljava/lang/String;Lcom/tencent/cyvatro/core/http/HttpTaskMetrics;)V", "GetOnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_Handler:Com.Tencent.Cos.Xml.Transfer.COSXMLTask/IOnGetHttpTaskMetricsInvoker, LiteAVSDKUploadAndroidBinding")]
			void OnGetHttpMetrics (string p0, global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics p1);
		}

		/// <summary>
		/// Wraps existing Java metrics listeners; follows the same construction and disposal rules
		/// as IOnSignatureListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/COSXMLTask$OnGetHttpTaskMetrics", DoNotGenerateAcw=true)]
		internal class IOnGetHttpTaskMetricsInvoker : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics {
			/// <summary>
			/// Peer table keyed to the nested Java interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/transfer/COSXMLTask$OnGetHttpTaskMetrics", typeof (IOnGetHttpTaskMetricsInvoker));

			/// <summary>
			/// Interface class used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Runtime class of the wrapped object, used for method ID lookup.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Returns the interface type directly for callers.
			/// </summary>
			public static new global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the Java interface, naming both
			/// classes in the InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.transfer.COSXMLTask.OnGetHttpTaskMetrics"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and clears it before the base dispose runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Pins the object's class as a global reference for later method lookups and drops the
			/// temporary local reference.
			/// </summary>
			public IOnGetHttpTaskMetricsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per-instance cache for the onGetHttpMetrics method ID.
			/// </summary>
			IntPtr id_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLTask.OnGetHttpTaskMetrics']/method[@name='onGetHttpMetrics' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.cyvatro.core.http.HttpTaskMetrics']]"
			[global::Android.Runtime.Register ("onGetHttpMetrics", "(Ljava/lang/String;Lcom/tencent/cyvatro/core/http/HttpTaskMetrics;)V", "GetOnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_Handler")]
			public unsafe void OnGetHttpMetrics (string p0, global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics p1)
			{
				// The method ID is looked up on the first call only.
				if (id_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ == IntPtr.Zero)
					id_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ = JNIEnv.GetMethodID (class_ref, "onGetHttpMetrics", "(Ljava/lang/String;Lcom/tencent/cyvatro/core/http/HttpTaskMetrics;)V");
				// p0 is copied into a temporary Java string, passed by value in the argument
				// array, and its local reference is deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			private static Delegate cb_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_;
	#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for Java calls to onGetHttpMetrics on a managed implementation.
			/// </summary>
			static Delegate GetOnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_Handler ()
			{
				if (cb_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ == null)
					cb_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_);
				return cb_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_;
			}

			/// <summary>
			/// Converts the Java string and metrics object without owning their references, then
			/// forwards both to the managed implementation.
			/// </summary>
			static void n_OnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask.IOnGetHttpTaskMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnGetHttpMetrics (p0, p1);
			}
	#pragma warning restore 0169

		}
	}
}
