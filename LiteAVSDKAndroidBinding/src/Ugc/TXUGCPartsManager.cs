/*
 * Exposes a Java class to managed code as TXUGCPartsManager and lets Java and managed code call
 * each other through it. Each managed member reaches its Java method through the shared _members
 * lookup, using a "name.signature" id string. Each static n_ callback does the reverse: when Java
 * calls a method that a managed subclass overrides, the callback finds the managed peer and runs
 * that override. The two observer events share one IPartsManagerListenerImplementor. Subscribing
 * to either event registers that implementor through SetPartsManagerObserver, and removing the
 * last handler unregisters it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc
{
	/// <summary>
	/// Binds the Java class by its JNI name, and DoNotGenerateAcw stops a separate Java wrapper
	/// class being made for it. Each Register on a member ties it to a Java method name and JNI
	/// signature, and it may also name the static Get...Handler that supplies the callback for
	/// managed overrides.
	/// </summary>
	[Android.Runtime.Register ("com/tencent/ugc/TXUGCPartsManager", DoNotGenerateAcw=true)]
	public class TXUGCPartsManager : Java.Lang.Object {

		/// <summary>
		/// Shared by every member of the class, it resolves the Java class once and finds methods
		/// by their "name.signature" id strings, such as "getDuration.()I".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXUGCPartsManager", typeof (TXUGCPartsManager));

		/// <summary>
		/// Gives the JNI handle of the bound Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can tell when an instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected TXUGCPartsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TXUGCPartsManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A handle is already set when Java itself created this object and then activated the
			// managed peer. Returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java peer class instead of
				// the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the local reference, so the Java object is bound to this
				// wrapper before its constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance whose handle was just set, so it must
				// come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate created on first use. Each cb_ field and Get...Handler pair in this
		/// file works the same way.
		/// </summary>
		static  Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// Found only by its name in the Register attribute on Duration, which is why the
		/// unused-member warning is turned off around it. It builds the JNI callback once and then
		/// returns the cached copy.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Entry point when Java calls getDuration on an object whose managed type overrides
		/// Duration. DoNotTransfer leaves the JNI reference with the Java caller.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the int that goes back to
			// Java.
			return __this.Duration;
		}
#pragma warning restore 0169

		public virtual unsafe int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				try {
					// Virtual dispatch on the Java side returns the Java method's int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static  Delegate cb_getPartsPathList;
#pragma warning disable 0169
		static Delegate GetGetPartsPathListHandler ()
		{
			if (cb_getPartsPathList == null)
				cb_getPartsPathList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartsPathList);
			return cb_getPartsPathList;
		}

		/// <summary>
		/// Turns the managed list returned by PartsPathList into a new local Java list reference
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetPartsPathList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.PartsPathList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> PartsPathList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='getPartsPathList' and count(parameter)=0]"
			[Register ("getPartsPathList", "()Ljava/util/List;", "GetGetPartsPathListHandler")]
			get {
				const string __id = "getPartsPathList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list so that reads and writes go to the Java object,
					// and TransferLocalRef makes the wrapper own the local reference.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  Delegate cb_addClipInfo_Lcom_tencent_ugc_PartInfo_;
#pragma warning disable 0169
		static Delegate GetAddClipInfo_Lcom_tencent_ugc_PartInfo_Handler ()
		{
			if (cb_addClipInfo_Lcom_tencent_ugc_PartInfo_ == null)
				cb_addClipInfo_Lcom_tencent_ugc_PartInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddClipInfo_Lcom_tencent_ugc_PartInfo_);
			return cb_addClipInfo_Lcom_tencent_ugc_PartInfo_;
		}

		/// <summary>
		/// Entry point when Java calls addClipInfo on a managed override. The argument is wrapped
		/// as a PartInfo without taking its reference.
		/// </summary>
		static void n_AddClipInfo_Lcom_tencent_ugc_PartInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Ugc.PartInfo p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.PartInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddClipInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='addClipInfo' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.PartInfo']]"
		[Register ("addClipInfo", "(Lcom/tencent/ugc/PartInfo;)V", "GetAddClipInfo_Lcom_tencent_ugc_PartInfo_Handler")]
		public virtual unsafe void AddClipInfo (Com.Tencent.Ugc.PartInfo p0)
		{
			// A null PartInfo is sent to Java as a null reference (IntPtr.Zero). Otherwise the
			// existing handle is passed without making a new reference.
			const string __id = "addClipInfo.(Lcom/tencent/ugc/PartInfo;)V";
			try {
				// The argument array lives on the stack and is valid only for the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static  Delegate cb_deleteAllParts;
#pragma warning disable 0169
		static Delegate GetDeleteAllPartsHandler ()
		{
			if (cb_deleteAllParts == null)
				cb_deleteAllParts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllParts);
			return cb_deleteAllParts;
		}

		/// <summary>
		/// Entry point when Java calls deleteAllParts on an instance whose managed type overrides
		/// DeleteAllParts.
		/// </summary>
		static void n_DeleteAllParts (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllParts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='deleteAllParts' and count(parameter)=0]"
		[Register ("deleteAllParts", "()V", "GetDeleteAllPartsHandler")]
		public virtual unsafe void DeleteAllParts ()
		{
			const string __id = "deleteAllParts.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate cb_deleteLastPart;
#pragma warning disable 0169
		static Delegate GetDeleteLastPartHandler ()
		{
			if (cb_deleteLastPart == null)
				cb_deleteLastPart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteLastPart);
			return cb_deleteLastPart;
		}

		/// <summary>
		/// Entry point when Java calls deleteLastPart on an instance whose managed type overrides
		/// DeleteLastPart.
		/// </summary>
		static void n_DeleteLastPart (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteLastPart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='deleteLastPart' and count(parameter)=0]"
		[Register ("deleteLastPart", "()V", "GetDeleteLastPartHandler")]
		public virtual unsafe void DeleteLastPart ()
		{
			const string __id = "deleteLastPart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate cb_deletePart_I;
#pragma warning disable 0169
		static Delegate GetDeletePart_IHandler ()
		{
			if (cb_deletePart_I == null)
				cb_deletePart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeletePart_I);
			return cb_deletePart_I;
		}

		/// <summary>
		/// Entry point when Java calls deletePart. The int comes through as is, and any range check
		/// is left to the Java side or the managed override.
		/// </summary>
		static void n_DeletePart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='deletePart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deletePart", "(I)V", "GetDeletePart_IHandler")]
		public virtual unsafe void DeletePart (int p0)
		{
			const string __id = "deletePart.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so p0 reaches deletePart unchanged, including
				// negative values.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static  Delegate cb_insertPart_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetInsertPart_Ljava_lang_String_IHandler ()
		{
			if (cb_insertPart_Ljava_lang_String_I == null)
				cb_insertPart_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InsertPart_Ljava_lang_String_I);
			return cb_insertPart_Ljava_lang_String_I;
		}

		static void n_InsertPart_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, and the caller keeps its reference to
			// the Java string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InsertPart (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='insertPart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("insertPart", "(Ljava/lang/String;I)V", "GetInsertPart_Ljava_lang_String_IHandler")]
		public virtual unsafe void InsertPart (string p0, int p1)
		{
			const string __id = "insertPart.(Ljava/lang/String;I)V";
			// Creates the Java string before the try block, so the finally block always has a
			// reference to free.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even if the Java call throws, so repeated calls
				// do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate cb_removePartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_;
#pragma warning disable 0169
		static Delegate GetRemovePartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_Handler ()
		{
			if (cb_removePartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_ == null)
				cb_removePartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_);
			return cb_removePartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_;
		}

		/// <summary>
		/// Entry point when Java calls removePartsManagerObserver. The listener handle is wrapped
		/// as IPartsManagerListener, through IPartsManagerListenerInvoker if it has no managed
		/// peer.
		/// </summary>
		static void n_RemovePartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePartsManagerObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='removePartsManagerObserver' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXUGCPartsManager.IPartsManagerListener']]"
		[Register ("removePartsManagerObserver", "(Lcom/tencent/ugc/TXUGCPartsManager$IPartsManagerListener;)V", "GetRemovePartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_Handler")]
		public virtual unsafe void RemovePartsManagerObserver (Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener p0)
		{
			const string __id = "removePartsManagerObserver.(Lcom/tencent/ugc/TXUGCPartsManager$IPartsManagerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null listener to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static  Delegate cb_setPartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_;
#pragma warning disable 0169
		static Delegate GetSetPartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_Handler ()
		{
			if (cb_setPartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_ == null)
				cb_setPartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_);
			return cb_setPartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_;
		}

		/// <summary>
		/// Entry point when Java calls setPartsManagerObserver on an instance whose managed type
		/// overrides SetPartsManagerObserver.
		/// </summary>
		static void n_SetPartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Ugc.TXUGCPartsManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPartsManagerObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/method[@name='setPartsManagerObserver' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXUGCPartsManager.IPartsManagerListener']]"
		[Register ("setPartsManagerObserver", "(Lcom/tencent/ugc/TXUGCPartsManager$IPartsManagerListener;)V", "GetSetPartsManagerObserver_Lcom_tencent_ugc_TXUGCPartsManager_IPartsManagerListener_Handler")]
		public virtual unsafe void SetPartsManagerObserver (Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener p0)
		{
			const string __id = "setPartsManagerObserver.(Lcom/tencent/ugc/TXUGCPartsManager$IPartsManagerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null here is how the event remove accessors unregister the shared
				// implementor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak link to the single implementor shared by DeleteAllPartsEvent and
		/// DeleteLastPartEvent.
		/// </summary>
		WeakReference weak_implementor_SetPartsManagerObserver;

		/// <summary>
		/// Subscribing creates the implementor if none is alive, registers it with
		/// SetPartsManagerObserver, and then adds the handler. Later subscriptions to either event
		/// reuse the same implementor.
		/// </summary>
		public event EventHandler DeleteAllPartsEvent {
			add {
				EventHelper.AddEventHandler<Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener, Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListenerImplementor>(
						ref weak_implementor_SetPartsManagerObserver,
						__CreateIPartsManagerListenerImplementor,
						SetPartsManagerObserver,
						(__h) => __h.OnDeleteAllPartsHandler += value);
			}
			remove {
				// Removes the handler, and calls SetPartsManagerObserver(null) only when __IsEmpty
				// shows that neither event has handlers left. Removing this event therefore leaves
				// the observer registered while DeleteLastPartEvent still has handlers.
				EventHelper.RemoveEventHandler<Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener, Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListenerImplementor>(
						ref weak_implementor_SetPartsManagerObserver,
						Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListenerImplementor.__IsEmpty,
						__v => SetPartsManagerObserver (null),
						(__h) => __h.OnDeleteAllPartsHandler -= value);
			}
		}

		/// <summary>
		/// Works like DeleteAllPartsEvent but on the OnDeleteLastPartHandler field of the same
		/// shared implementor.
		/// </summary>
		public event EventHandler DeleteLastPartEvent {
			add {
				EventHelper.AddEventHandler<Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener, Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListenerImplementor>(
						ref weak_implementor_SetPartsManagerObserver,
						__CreateIPartsManagerListenerImplementor,
						SetPartsManagerObserver,
						(__h) => __h.OnDeleteLastPartHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener, Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListenerImplementor>(
						ref weak_implementor_SetPartsManagerObserver,
						Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListenerImplementor.__IsEmpty,
						__v => SetPartsManagerObserver (null),
						(__h) => __h.OnDeleteLastPartHandler -= value);
			}
		}

		/// <summary>
		/// Passes this manager as the sender, so handlers of both events receive the
		/// TXUGCPartsManager as their sender argument.
		/// </summary>
		Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListenerImplementor __CreateIPartsManagerListenerImplementor ()
		{
			return new Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call it through IPartsManagerListener.
		/// </summary>
		[Register ("com/tencent/ugc/TXUGCPartsManager$IPartsManagerListener", DoNotGenerateAcw=true)]
		internal class IPartsManagerListenerInvoker : global::Java.Lang.Object, IPartsManagerListener {

			/// <summary>
			/// Gives the interface class from this type's own _members, which Validate checks
			/// against. Inside this type, _members means the inner field and not the outer class's
			/// field.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IPartsManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPartsManagerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle that does not implement the
			/// interface fails with InvalidCastException before any wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXUGCPartsManager.IPartsManagerListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and clears it, so calling Dispose again does
			/// not free it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPartsManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global
				// reference so it outlives this JNI frame, and the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDeleteAllParts;
#pragma warning disable 0169
			static Delegate GetOnDeleteAllPartsHandler ()
			{
				if (cb_onDeleteAllParts == null)
					cb_onDeleteAllParts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeleteAllParts);
				return cb_onDeleteAllParts;
			}

			/// <summary>
			/// Reached when Java calls onDeleteAllParts on the Java peer of a managed listener. It
			/// finds that managed object and calls its OnDeleteAllParts.
			/// </summary>
			static void n_OnDeleteAllParts (IntPtr jnienv, IntPtr native__this)
			{
				Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeleteAllParts ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Each instance looks up this method ID on its first call and reuses it afterwards.
			/// </summary>
			IntPtr id_onDeleteAllParts;
			public unsafe void OnDeleteAllParts ()
			{
				// The method ID is looked up on the concrete class in class_ref, so CallVoidMethod
				// reaches the object's own implementation.
				if (id_onDeleteAllParts == IntPtr.Zero)
					id_onDeleteAllParts = JNIEnv.GetMethodID (class_ref, "onDeleteAllParts", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDeleteAllParts);
			}

			static Delegate cb_onDeleteLastPart;
#pragma warning disable 0169
			static Delegate GetOnDeleteLastPartHandler ()
			{
				if (cb_onDeleteLastPart == null)
					cb_onDeleteLastPart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeleteLastPart);
				return cb_onDeleteLastPart;
			}

			/// <summary>
			/// Reached when Java calls onDeleteLastPart on a managed listener's Java peer. It
			/// forwards to that listener's OnDeleteLastPart.
			/// </summary>
			static void n_OnDeleteLastPart (IntPtr jnienv, IntPtr native__this)
			{
				Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener __this = global::Java.Lang.Object.GetObject<Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeleteLastPart ();
			}
#pragma warning restore 0169

			IntPtr id_onDeleteLastPart;
			public unsafe void OnDeleteLastPart ()
			{
				// Looks the method ID up once and caches it in this instance, as OnDeleteAllParts
				// does.
				if (id_onDeleteLastPart == IntPtr.Zero)
					id_onDeleteLastPart = JNIEnv.GetMethodID (class_ref, "onDeleteLastPart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDeleteLastPart);
			}

			/// <summary>
			/// Declared last, but as a static field initializer it is set before any instance is
			/// constructed.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXUGCPartsManager$IPartsManagerListener", typeof (IPartsManagerListenerInvoker));
		}

		/// <summary>
		/// Managed listener with its own Java peer class, which is registered as the observer so
		/// Java callbacks turn into the .NET events.
		/// </summary>
		[Register ("mono/com/tencent/ugc/TXUGCPartsManager_IPartsManagerListenerImplementor")]
		internal sealed class IPartsManagerListenerImplementor : global::Java.Lang.Object, IPartsManagerListener {

			/// <summary>
			/// The object handed to every handler as the sender, which is the manager that created
			/// this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java instance is created as the base constructor argument, and the wrapper takes
			/// ownership of its local reference.
			/// </summary>
			public IPartsManagerListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXUGCPartsManager_IPartsManagerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor before sender is stored, so sender is still null only
				// until this constructor returns.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			public EventHandler OnDeleteAllPartsHandler;
#pragma warning restore 0649

			public void OnDeleteAllParts ()
			{
				// Copies the delegate into a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = OnDeleteAllPartsHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			public EventHandler OnDeleteLastPartHandler;
#pragma warning restore 0649

			public void OnDeleteLastPart ()
			{
				// Uses the same local copy as OnDeleteAllParts, and sends a new EventArgs on each
				// call.
				var __h = OnDeleteLastPartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when both handler fields are null. The event remove accessors use this to
			/// decide when to unregister the observer.
			/// </summary>
			internal static bool __IsEmpty (IPartsManagerListenerImplementor value)
			{
				return value.OnDeleteAllPartsHandler == null && value.OnDeleteLastPartHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java implementations of
		/// this interface. Each method's connector points at the invoker's Get...Handler, which
		/// routes Java calls to a managed implementation.
		/// </summary>
		[Register ("com/tencent/ugc/TXUGCPartsManager$IPartsManagerListener", "", "Com.Tencent.Ugc.TXUGCPartsManager/IPartsManagerListenerInvoker")]
		public interface IPartsManagerListener : IJavaObject {


			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/interface[@name='IPartsManagerListener']/method[@name='onDeleteAllParts' and count(parameter)=0]"
			[Register ("onDeleteAllParts", "()V", "GetOnDeleteAllPartsHandler:Com.Tencent.Ugc.TXUGCPartsManager/IPartsManagerListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnDeleteAllParts ();

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCPartsManager']/interface[@name='IPartsManagerListener']/method[@name='onDeleteLastPart' and count(parameter)=0]"
			[Register ("onDeleteLastPart", "()V", "GetOnDeleteLastPartHandler:Com.Tencent.Ugc.TXUGCPartsManager/IPartsManagerListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnDeleteLastPart ();

		}
	}
}
