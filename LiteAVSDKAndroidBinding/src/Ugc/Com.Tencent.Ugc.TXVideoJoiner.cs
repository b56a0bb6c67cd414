/*
 * Exposes a Java video-joining class to .NET so managed code can call its methods and receive its
 * callbacks as events. Managed calls go through _members.InstanceMethods, keyed by JNI
 * "name.signature" strings. Java calls into members that a managed subclass overrides go through
 * static Get…Handler methods, which build and cache a delegate, and n_ methods, which turn JNI
 * handles into managed objects before calling the virtual member. Each of the two Java listener
 * interfaces has two helpers. An Invoker wraps a Java-side listener for managed callers. An
 * Implementor is a Java object that raises .NET events. The public events create one Implementor
 * per listener kind, register it through SetTXVideoPreviewListener or SetVideoJoinerListener, and
 * pass null to that setter once the last handler of that kind is removed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']"
	[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoJoiner", DoNotGenerateAcw=true)]
	public class TXVideoJoiner : global::Java.Lang.Object {


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/interface[@name='TXVideoJoinerListener']"
		[Register ("com/tencent/ugc/TXVideoJoiner$TXVideoJoinerListener", "", "Com.Tencent.Ugc.TXVideoJoiner/ITXVideoJoinerListenerInvoker")]
		public interface ITXVideoJoinerListener : global::Android.Runtime.IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/interface[@name='TXVideoJoinerListener']/method[@name='onJoinComplete' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXJoinerResult']]"
			[Register ("onJoinComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXJoinerResult;)V", "GetOnJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_Handler:Com.Tencent.Ugc.TXVideoJoiner/ITXVideoJoinerListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnJoinComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXJoinerResult p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/interface[@name='TXVideoJoinerListener']/method[@name='onJoinProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("onJoinProgress", "(F)V", "GetOnJoinProgress_FHandler:Com.Tencent.Ugc.TXVideoJoiner/ITXVideoJoinerListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnJoinProgress (float p0);

		}

		/// <summary>
		/// Wraps a Java object that implements TXVideoJoinerListener but has no managed class of
		/// its own, so managed code can call it through the interface. Validate runs inside the
		/// base constructor call, so a handle of the wrong Java type throws InvalidCastException
		/// before anything is wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoJoiner$TXVideoJoinerListener", DoNotGenerateAcw=true)]
		internal class ITXVideoJoinerListenerInvoker : global::Java.Lang.Object, ITXVideoJoinerListener {

			/// <summary>
			/// Keyed to the interface's JNI name. Through java_class_ref it supplies the interface
			/// class handle, which only Validate uses for its instance test.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoJoiner$TXVideoJoinerListener", typeof (ITXVideoJoinerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns class_ref, the concrete runtime class of this wrapped object, rather than
			/// the interface class held by _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor
			/// creates it and Dispose releases it. OnJoinComplete and OnJoinProgress look up their
			/// method IDs against it, so those calls need it to be non-zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle, either an existing one or a new wrapper,
			/// with handle ownership decided by transfer.
			/// </summary>
			public static ITXVideoJoinerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXVideoJoinerListener> (handle, transfer);
			}

			/// <summary>
			/// Static and returns its argument so it can sit inside the base(...) call, where
			/// instance code cannot run yet.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoJoiner.TXVideoJoinerListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base disposes the object handle.
			/// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is valid only within the current
			/// native frame. It is promoted to a global reference so class_ref outlives this call,
			/// and the local reference is deleted at once so it does not occupy the local reference
			/// table.
			/// </summary>
			public ITXVideoJoinerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
							IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate Java is bound to for onJoinComplete, so
			/// JNINativeWrapper.CreateDelegate runs only while the field is still null. The
			/// interface method's Register attribute names GetOnJoinComplete…Handler as the source
			/// of this delegate.
			/// </summary>
			static Delegate cb_onJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_;
#pragma warning disable 0169
			static Delegate GetOnJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_Handler ()
			{
				if (cb_onJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_ == null)
					cb_onJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_);
				return cb_onJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_;
			}

			/// <summary>
			/// Entry point when Java calls onJoinComplete on an object with a managed peer. Both
			/// handles are borrowed from the caller, hence DoNotTransfer. The call then goes to
			/// whichever managed object implements the interface, such as the Implementor below.
			/// </summary>
			static void n_OnJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Ugc.TXVideoEditConstants.TXJoinerResult p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXJoinerResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnJoinComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID. IntPtr.Zero means it has not been looked up yet. The lookup
			/// uses class_ref, so it resolves against the wrapped object's own class.
			/// </summary>
			IntPtr id_onJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_;
			public unsafe void OnJoinComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXJoinerResult p0)
			{
				if (id_onJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_ == IntPtr.Zero)
					id_onJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_ = JNIEnv.GetMethodID (class_ref, "onJoinComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXJoinerResult;)V");
			// One JValue on the stack holds the single argument. A null p0 is sent as IntPtr.Zero,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onJoinComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXJoinerResult_, __args);
			}

			/// <summary>
			/// Same once-only caching as cb_onJoinComplete…, for the float-argument onJoinProgress
			/// callback.
			/// </summary>
			static Delegate cb_onJoinProgress_F;
#pragma warning disable 0169
			static Delegate GetOnJoinProgress_FHandler ()
			{
				if (cb_onJoinProgress_F == null)
					cb_onJoinProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnJoinProgress_F);
				return cb_onJoinProgress_F;
			}

			/// <summary>
			/// The float arrives as a JNI primitive and is passed on unchanged, so it needs no
			/// handle conversion.
			/// </summary>
			static void n_OnJoinProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJoinProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onJoinProgress with signature (F)V, filled on the first
			/// OnJoinProgress call.
			/// </summary>
			IntPtr id_onJoinProgress_F;
			public unsafe void OnJoinProgress (float p0)
			{
				if (id_onJoinProgress_F == IntPtr.Zero)
					id_onJoinProgress_F = JNIEnv.GetMethodID (class_ref, "onJoinProgress", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onJoinProgress_F, __args);
			}

		}

		/// <summary>
		/// Carries the result object from an onJoinComplete callback to JoinComplete subscribers as
		/// the read-only P0.
		/// </summary>
		public class JoinCompleteEventArgs : global::System.EventArgs {
			public JoinCompleteEventArgs (global::Com.Tencent.Ugc.TXVideoEditConstants.TXJoinerResult p0)
			{
				this.p0 = p0;
			}

			global::Com.Tencent.Ugc.TXVideoEditConstants.TXJoinerResult p0;
			public global::Com.Tencent.Ugc.TXVideoEditConstants.TXJoinerResult P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the onJoinProgress float to JoinProgress subscribers exactly as Java delivered
		/// it.
		/// </summary>
		public class JoinProgressEventArgs : global::System.EventArgs {
			public JoinProgressEventArgs (float p0)
			{
				this.p0 = p0;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java object, under the registered mono/… class name, whose two callbacks invoke the
		/// delegate fields below. The TXVideoJoiner event accessors create one of these per joiner
		/// and register it with SetVideoJoinerListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXVideoJoiner_TXVideoJoinerListenerImplementor")]
		internal sealed class ITXVideoJoinerListenerImplementor : global::Java.Lang.Object, ITXVideoJoinerListener {

			/// <summary>
			/// The object passed as sender to every handler.
			/// __CreateITXVideoJoinerListenerImplementor sets it to the owning TXVideoJoiner.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance yields a local handle, and TransferLocalRef hands it to the base
			/// class. FinishCreateInstance then completes construction with the no-argument
			/// signature ()V, once the handle is bound to this managed peer.
			/// </summary>
			public ITXVideoJoinerListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoJoiner_TXVideoJoinerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that the JoinComplete accessors change with += and -=. It is null
			/// when no handler is attached.
			/// </summary>
			public EventHandler<JoinCompleteEventArgs> OnJoinCompleteHandler;
#pragma warning restore 0649

			/// <summary>
			/// Copies the field to a local first, so a handler removed between the null check and
			/// the call cannot cause a null invocation. With no handler, the callback is silently
			/// dropped.
			/// </summary>
			public void OnJoinComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXJoinerResult p0)
			{
				var __h = OnJoinCompleteHandler;
				if (__h != null)
					__h (sender, new JoinCompleteEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate behind the JoinProgress event. It shares this Implementor with
			/// JoinComplete.
			/// </summary>
			public EventHandler<JoinProgressEventArgs> OnJoinProgressHandler;
#pragma warning restore 0649

			public void OnJoinProgress (float p0)
			{
				var __h = OnJoinProgressHandler;
				if (__h != null)
					__h (sender, new JoinProgressEventArgs (p0));
			}

			/// <summary>
			/// True only when both delegate fields are null. The event remove accessors use it to
			/// decide whether to pass null to SetVideoJoinerListener. While either event still has
			/// a handler, the Java listener stays registered.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoJoinerListenerImplementor value)
			{
				return
					value.OnJoinCompleteHandler == null &&
					value.OnJoinProgressHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/interface[@name='TXVideoPreviewListener']"
		[Register ("com/tencent/ugc/TXVideoJoiner$TXVideoPreviewListener", "", "Com.Tencent.Ugc.TXVideoJoiner/ITXVideoPreviewListenerInvoker")]
		public interface ITXVideoPreviewListener : global::Android.Runtime.IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/interface[@name='TXVideoPreviewListener']/method[@name='onPreviewFinished' and count(parameter)=0]"
			[Register ("onPreviewFinished", "()V", "GetOnPreviewFinishedHandler:Com.Tencent.Ugc.TXVideoJoiner/ITXVideoPreviewListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnPreviewFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/interface[@name='TXVideoPreviewListener']/method[@name='onPreviewProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPreviewProgress", "(I)V", "GetOnPreviewProgress_IHandler:Com.Tencent.Ugc.TXVideoJoiner/ITXVideoPreviewListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnPreviewProgress (int p0);

		}

		/// <summary>
		/// Counterpart of ITXVideoJoinerListenerInvoker for TXVideoPreviewListener. It wraps a
		/// Java-side preview listener and validates the handle's type before wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoJoiner$TXVideoPreviewListener", DoNotGenerateAcw=true)]
		internal class ITXVideoPreviewListenerInvoker : global::Java.Lang.Object, ITXVideoPreviewListener {

			/// <summary>
			/// Interface-level peer members. Validate uses them for its type test through
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoJoiner$TXVideoPreviewListener", typeof (ITXVideoPreviewListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, with the same
			/// create-in-constructor, delete-in-Dispose lifetime as in the joiner-listener Invoker.
			/// </summary>
			IntPtr class_ref;

			public static ITXVideoPreviewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXVideoPreviewListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoJoiner.TXVideoPreviewListener"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref before the base releases the object handle. The field is zeroed
			/// so a repeated Dispose does nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference from GetObjectClass is promoted to a global reference so
			/// later method-ID lookups can use it, then deleted right away.
			/// </summary>
			public ITXVideoPreviewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
							IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate for the no-argument onPreviewFinished, so it is created on first
			/// request only.
			/// </summary>
			static Delegate cb_onPreviewFinished;
#pragma warning disable 0169
			static Delegate GetOnPreviewFinishedHandler ()
			{
				if (cb_onPreviewFinished == null)
					cb_onPreviewFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreviewFinished);
				return cb_onPreviewFinished;
			}

			/// <summary>
			/// There are no arguments to convert; only the borrowed this-handle is resolved to its
			/// managed implementer.
			/// </summary>
			static void n_OnPreviewFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPreviewFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onPreviewFinished with signature ()V. Because the call has no
			/// arguments, no stack buffer is needed and the method is not unsafe.
			/// </summary>
			IntPtr id_onPreviewFinished;
			public void OnPreviewFinished ()
			{
				if (id_onPreviewFinished == IntPtr.Zero)
					id_onPreviewFinished = JNIEnv.GetMethodID (class_ref, "onPreviewFinished", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onPreviewFinished);
			}

			/// <summary>
			/// Cached delegate for onPreviewProgress, whose single argument is a Java int.
			/// </summary>
			static Delegate cb_onPreviewProgress_I;
#pragma warning disable 0169
			static Delegate GetOnPreviewProgress_IHandler ()
			{
				if (cb_onPreviewProgress_I == null)
					cb_onPreviewProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPreviewProgress_I);
				return cb_onPreviewProgress_I;
			}

			/// <summary>
			/// The int is passed through unchanged to the managed implementer.
			/// </summary>
			static void n_OnPreviewProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPreviewProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPreviewProgress with signature (I)V, resolved against class_ref on
			/// first use.
			/// </summary>
			IntPtr id_onPreviewProgress_I;
			public unsafe void OnPreviewProgress (int p0)
			{
				if (id_onPreviewProgress_I == IntPtr.Zero)
					id_onPreviewProgress_I = JNIEnv.GetMethodID (class_ref, "onPreviewProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPreviewProgress_I, __args);
			}

		}

		/// <summary>
		/// Carries the onPreviewProgress int to PreviewProgress subscribers unchanged as P0.
		/// </summary>
		public class PreviewProgressEventArgs : global::System.EventArgs {
			public PreviewProgressEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java object that raises the PreviewFinished and PreviewProgress delegates, with the
		/// owning TXVideoJoiner as sender. One instance serves both events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXVideoJoiner_TXVideoPreviewListenerImplementor")]
		internal sealed class ITXVideoPreviewListenerImplementor : global::Java.Lang.Object, ITXVideoPreviewListener {

			object sender;

			/// <summary>
			/// Construction is split in the same two steps as the joiner-listener Implementor, so
			/// the Java object is bound to this peer before the ()V construction completes.
			/// </summary>
			public ITXVideoPreviewListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoJoiner_TXVideoPreviewListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Plain EventHandler, because onPreviewFinished has no data. Each callback passes a
			/// new empty EventArgs.
			/// </summary>
			public EventHandler OnPreviewFinishedHandler;
#pragma warning restore 0649

			public void OnPreviewFinished ()
			{
				var __h = OnPreviewFinishedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			public EventHandler<PreviewProgressEventArgs> OnPreviewProgressHandler;
#pragma warning restore 0649

			/// <summary>
			/// Reads the delegate into a local before testing it, as OnPreviewFinished does. A
			/// callback with no subscriber is ignored.
			/// </summary>
			public void OnPreviewProgress (int p0)
			{
				var __h = OnPreviewProgressHandler;
				if (__h != null)
					__h (sender, new PreviewProgressEventArgs (p0));
			}

			/// <summary>
			/// True only when neither preview delegate has a handler. This is the point at which
			/// the event remove accessors pass null to SetTXVideoPreviewListener.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoPreviewListenerImplementor value)
			{
				return
					value.OnPreviewFinishedHandler == null &&
					value.OnPreviewProgressHandler == null;
			}
		}

		/// <summary>
		/// Caches the delegate Java uses when cancel is called on a managed subclass that overrides
		/// Cancel. The Register attribute on Cancel names GetCancelHandler to supply it.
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
		/// Resolves the borrowed this-handle to its managed peer and calls Cancel virtually, so a
		/// subclass override runs instead of the base forwarding call.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		static Delegate cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_;
#pragma warning disable 0169
		static Delegate GetInitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_Handler ()
		{
			if (cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ == null)
				cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_);
			return cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_;
		}

		/// <summary>
		/// The TXPreviewParam handle is borrowed, so it is wrapped with DoNotTransfer and the
		/// caller keeps ownership.
		/// </summary>
		static void n_InitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewParam p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitWithPreview (p0);
		}
#pragma warning restore 0169

		static Delegate cb_joinVideo_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetJoinVideo_ILjava_lang_String_Handler ()
		{
			if (cb_joinVideo_ILjava_lang_String_ == null)
				cb_joinVideo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_JoinVideo_ILjava_lang_String_);
			return cb_joinVideo_ILjava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a .NET string. The native reference stays owned by the
		/// caller because of DoNotTransfer.
		/// </summary>
		static void n_JoinVideo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.JoinVideo (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_pausePlay;
#pragma warning disable 0169
		static Delegate GetPausePlayHandler ()
		{
			if (cb_pausePlay == null)
				cb_pausePlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlay);
			return cb_pausePlay;
		}

		/// <summary>
		/// Dispatches Java's pausePlay to the managed peer's virtual PausePlay.
		/// </summary>
		static void n_PausePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePlay ();
		}
#pragma warning restore 0169

		static Delegate cb_resumePlay;
#pragma warning disable 0169
		static Delegate GetResumePlayHandler ()
		{
			if (cb_resumePlay == null)
				cb_resumePlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumePlay);
			return cb_resumePlay;
		}

		static void n_ResumePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumePlay ();
		}
#pragma warning restore 0169

		static Delegate cb_setSplitScreenList_Ljava_util_List_II;
#pragma warning disable 0169
		static Delegate GetSetSplitScreenList_Ljava_util_List_IIHandler ()
		{
			if (cb_setSplitScreenList_Ljava_util_List_II == null)
				cb_setSplitScreenList_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetSplitScreenList_Ljava_util_List_II);
			return cb_setSplitScreenList_Ljava_util_List_II;
		}

		/// <summary>
		/// FromJniHandle exposes the Java list as an IList of TXAbsoluteRect without taking
		/// ownership of the handle. The two ints pass through unchanged.
		/// </summary>
		static void n_SetSplitScreenList_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAbsoluteRect> p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAbsoluteRect>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSplitScreenList (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoPreviewListener_;
#pragma warning disable 0169
		static Delegate GetSetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoPreviewListener_Handler ()
		{
			if (cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoPreviewListener_ == null)
				cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoPreviewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoPreviewListener_);
			return cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoPreviewListener_;
		}

		/// <summary>
		/// The listener handle is resolved to a managed ITXVideoPreviewListener. A Java object with
		/// no managed peer would be wrapped through the Invoker named in the interface's Register
		/// attribute.
		/// </summary>
		static void n_SetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoPreviewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTXVideoPreviewListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoJoinerListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoJoinerListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoJoinerListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoJoinerListener_Handler ()
		{
			if (cb_setVideoJoinerListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoJoinerListener_ == null)
				cb_setVideoJoinerListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoJoinerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoJoinerListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoJoinerListener_);
			return cb_setVideoJoinerListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoJoinerListener_;
		}

		/// <summary>
		/// Same pattern as the preview-listener path, for the joiner listener.
		/// </summary>
		static void n_SetVideoJoinerListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoJoinerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoJoinerListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoPathList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetVideoPathList_Ljava_util_List_Handler ()
		{
			// Func rather than Action, because setVideoPathList returns a Java int, so the
			// delegate must return a value.
			if (cb_setVideoPathList_Ljava_util_List_ == null)
				cb_setVideoPathList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetVideoPathList_Ljava_util_List_);
			return cb_setVideoPathList_Ljava_util_List_;
		}

		/// <summary>
		/// The int returned by the managed override is handed back to Java unchanged as the JNI
		/// return value.
		/// </summary>
		static int n_SetVideoPathList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoPathList (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_splitJoinVideo_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSplitJoinVideo_ILjava_lang_String_Handler ()
		{
			if (cb_splitJoinVideo_ILjava_lang_String_ == null)
				cb_splitJoinVideo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SplitJoinVideo_ILjava_lang_String_);
			return cb_splitJoinVideo_ILjava_lang_String_;
		}

		/// <summary>
		/// Same handling as n_JoinVideo: the int passes through and the borrowed string handle is
		/// copied into a .NET string.
		/// </summary>
		static void n_SplitJoinVideo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SplitJoinVideo (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_startPlay;
#pragma warning disable 0169
		static Delegate GetStartPlayHandler ()
		{
			if (cb_startPlay == null)
				cb_startPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPlay);
			return cb_startPlay;
		}

		/// <summary>
		/// Dispatches Java's startPlay to the managed peer's virtual StartPlay.
		/// </summary>
		static void n_StartPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlay ();
		}
#pragma warning restore 0169

		static Delegate cb_stopPlay;
#pragma warning disable 0169
		static Delegate GetStopPlayHandler ()
		{
			if (cb_stopPlay == null)
				cb_stopPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlay);
			return cb_stopPlay;
		}

		/// <summary>
		/// Dispatches Java's stopPlay to the managed peer's virtual StopPlay.
		/// </summary>
		static void n_StopPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoJoiner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoJoiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer members for the TXVideoJoiner Java class. Every outgoing call below passes through
		/// its InstanceMethods, which look up JNI method IDs from the "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoJoiner", typeof (TXVideoJoiner));
		/// <summary>
		/// Static class handle held by _members. Unlike the Invokers' per-object class_ref, it is
		/// neither created nor deleted here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TXVideoJoiner handle, with ownership set by transfer. The runtime
		/// needs it to build a managed peer for a Java instance created elsewhere.
		/// </summary>
		protected TXVideoJoiner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the preview-listener Implementor weakly. PreviewFinished and PreviewProgress both
		/// go through this one field, so they share a single Java listener object.
		/// </summary>
		WeakReference weak_implementor_SetTXVideoPreviewListener;

		/// <summary>
		/// EventHelper reuses the Implementor in the weak reference if it is still alive. Otherwise
		/// it creates one with __CreateITXVideoPreviewListenerImplementor and registers it with
		/// SetTXVideoPreviewListener. Only then is value appended to OnPreviewFinishedHandler.
		/// </summary>
		public event EventHandler PreviewFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListenerImplementor>(
						ref weak_implementor_SetTXVideoPreviewListener,
						__CreateITXVideoPreviewListenerImplementor,
						SetTXVideoPreviewListener,
						__h => __h.OnPreviewFinishedHandler += value);
			}
			// Removes value from the Implementor. If __IsEmpty then reports no handlers on either
			// preview event, the lambda passes null to SetTXVideoPreviewListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListenerImplementor>(
						ref weak_implementor_SetTXVideoPreviewListener,
						global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListenerImplementor.__IsEmpty,
						__v => SetTXVideoPreviewListener (null),
						__h => __h.OnPreviewFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field, factory and setter as PreviewFinished. Subscribing to both
		/// events therefore registers only one Java listener.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.PreviewProgressEventArgs> PreviewProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListenerImplementor>(
						ref weak_implementor_SetTXVideoPreviewListener,
						__CreateITXVideoPreviewListenerImplementor,
						SetTXVideoPreviewListener,
						__h => __h.OnPreviewProgressHandler += value);
			}
			// Removing the last PreviewProgress handler unregisters the listener only if
			// PreviewFinished has no handlers either, as __IsEmpty decides.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListenerImplementor>(
						ref weak_implementor_SetTXVideoPreviewListener,
						global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListenerImplementor.__IsEmpty,
						__v => SetTXVideoPreviewListener (null),
						__h => __h.OnPreviewProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. It passes this joiner so events arrive with it as sender.
		/// </summary>
		global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListenerImplementor __CreateITXVideoPreviewListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListenerImplementor (this);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/constructor[@name='TXVideoJoiner' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXVideoJoiner (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being created for a Java instance
			// that already exists. In that case no second Java object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			// The Context goes in as its handle, and null becomes a Java null. StartCreateInstance
			// receives GetType(), so a managed subclass gets a Java object of its own type.
			// SetHandle with TransferLocalRef makes this object own the reference before
			// FinishCreateInstance completes construction with the Context signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// No parameters, so the argument pointer is null. InvokeVirtualVoidMethod makes a
			// virtual Java call when the runtime type is TXVideoJoiner itself and a non-virtual
			// call for a managed subclass. This keeps a subclass override that calls base from
			// looping back through n_Cancel.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='initWithPreview' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXPreviewParam']]"
		[Register ("initWithPreview", "(Lcom/tencent/ugc/TXVideoEditConstants$TXPreviewParam;)V", "GetInitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_Handler")]
		public virtual unsafe void InitWithPreview (global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewParam p0)
		{
			// A null p0 is sent as IntPtr.Zero, so Java receives null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initWithPreview.(Lcom/tencent/ugc/TXVideoEditConstants$TXPreviewParam;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='joinVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("joinVideo", "(ILjava/lang/String;)V", "GetJoinVideo_ILjava_lang_String_Handler")]
		public virtual unsafe void JoinVideo (int p0, string p1)
		{
			// NewString creates a local Java string. The finally block deletes it even if the Java
			// call throws, so repeated calls do not build up local references. p0 is passed as a
			// plain Java int.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("joinVideo.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='pausePlay' and count(parameter)=0]"
		[Register ("pausePlay", "()V", "GetPausePlayHandler")]
		public virtual unsafe void PausePlay ()
		{
			// No-argument forwarding call, with the same virtual or non-virtual choice as Cancel.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pausePlay.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='resumePlay' and count(parameter)=0]"
		[Register ("resumePlay", "()V", "GetResumePlayHandler")]
		public virtual unsafe void ResumePlay ()
		{
			// No-argument forwarding call to resumePlay.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resumePlay.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='setSplitScreenList' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXAbsoluteRect&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setSplitScreenList", "(Ljava/util/List;II)V", "GetSetSplitScreenList_Ljava_util_List_IIHandler")]
		public virtual unsafe void SetSplitScreenList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAbsoluteRect> p0, int p1, int p2)
		{
			// ToLocalJniHandle gives a local Java reference for the list, and the finally block
			// deletes it after the call. The two ints follow the list in the order of the
			// (Ljava/util/List;II)V signature.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAbsoluteRect>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSplitScreenList.(Ljava/util/List;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='setTXVideoPreviewListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoJoiner.TXVideoPreviewListener']]"
		[Register ("setTXVideoPreviewListener", "(Lcom/tencent/ugc/TXVideoJoiner$TXVideoPreviewListener;)V", "GetSetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoPreviewListener_Handler")]
		public virtual unsafe void SetTXVideoPreviewListener (global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoPreviewListener p0)
		{
			// The listener is cast to Java.Lang.Object to reach its handle. A null argument
			// becomes a Java null, which is what the event remove accessors pass once no handlers
			// remain.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTXVideoPreviewListener.(Lcom/tencent/ugc/TXVideoJoiner$TXVideoPreviewListener;)V", this, __args);
		}

		/// <summary>
		/// Weak holder for the joiner-listener Implementor. JoinComplete and JoinProgress share it,
		/// so both use one Java listener.
		/// </summary>
		WeakReference weak_implementor_SetVideoJoinerListener;

		/// <summary>
		/// Reuses the live Implementor or creates and registers a new one through
		/// SetVideoJoinerListener, then appends value to OnJoinCompleteHandler.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.JoinCompleteEventArgs> JoinComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener, global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListenerImplementor>(
						ref weak_implementor_SetVideoJoinerListener,
						__CreateITXVideoJoinerListenerImplementor,
						SetVideoJoinerListener,
						__h => __h.OnJoinCompleteHandler += value);
			}
			// After removing value, the Java listener is cleared with SetVideoJoinerListener(null)
			// only when JoinProgress also has no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener, global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListenerImplementor>(
						ref weak_implementor_SetVideoJoinerListener,
						global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListenerImplementor.__IsEmpty,
						__v => SetVideoJoinerListener (null),
						__h => __h.OnJoinCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Same path as JoinComplete, but adds to OnJoinProgressHandler on the shared Implementor.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.JoinProgressEventArgs> JoinProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener, global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListenerImplementor>(
						ref weak_implementor_SetVideoJoinerListener,
						__CreateITXVideoJoinerListenerImplementor,
						SetVideoJoinerListener,
						__h => __h.OnJoinProgressHandler += value);
			}
			// Clears the Java listener only when __IsEmpty finds both joiner delegates null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener, global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListenerImplementor>(
						ref weak_implementor_SetVideoJoinerListener,
						global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListenerImplementor.__IsEmpty,
						__v => SetVideoJoinerListener (null),
						__h => __h.OnJoinProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the joiner-listener Implementor, passing this joiner as the sender of
		/// JoinComplete and JoinProgress.
		/// </summary>
		global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListenerImplementor __CreateITXVideoJoinerListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='setVideoJoinerListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoJoiner.TXVideoJoinerListener']]"
		[Register ("setVideoJoinerListener", "(Lcom/tencent/ugc/TXVideoJoiner$TXVideoJoinerListener;)V", "GetSetVideoJoinerListener_Lcom_tencent_ugc_TXVideoJoiner_TXVideoJoinerListener_Handler")]
		public virtual unsafe void SetVideoJoinerListener (global::Com.Tencent.Ugc.TXVideoJoiner.ITXVideoJoinerListener p0)
		{
			// The listener's handle goes to Java, and a null argument becomes a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoJoinerListener.(Lcom/tencent/ugc/TXVideoJoiner$TXVideoJoinerListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='setVideoPathList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setVideoPathList", "(Ljava/util/List;)I", "GetSetVideoPathList_Ljava_util_List_Handler")]
		public virtual unsafe int SetVideoPathList (global::System.Collections.Generic.IList<string> p0)
		{
			// The int from Java is returned unchanged. The finally block deletes the local list
			// reference after the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setVideoPathList.(Ljava/util/List;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='splitJoinVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("splitJoinVideo", "(ILjava/lang/String;)V", "GetSplitJoinVideo_ILjava_lang_String_Handler")]
		public virtual unsafe void SplitJoinVideo (int p0, string p1)
		{
			// Same marshalling as JoinVideo: the local Java string for p1 is deleted in finally
			// whether or not the call succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("splitJoinVideo.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='startPlay' and count(parameter)=0]"
		[Register ("startPlay", "()V", "GetStartPlayHandler")]
		public virtual unsafe void StartPlay ()
		{
			// No-argument forwarding call to startPlay.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startPlay.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoJoiner']/method[@name='stopPlay' and count(parameter)=0]"
		[Register ("stopPlay", "()V", "GetStopPlayHandler")]
		public virtual unsafe void StopPlay ()
		{
			// No-argument forwarding call to stopPlay.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPlay.()V", this, null);
		}

	}
}
