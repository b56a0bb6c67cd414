/*
 * Exposes the Java recorder class TXUGCRecord to C# over JNI, with one managed member for each
 * Java static field, method, listener or callback. Calls from C# go through the shared _members
 * table, which resolves each Java member from its name-plus-signature id string. Arrays and
 * strings are copied into temporary Java objects for each call, and arrays are copied back
 * afterwards. Calls from Java into a managed subclass enter through static n_ methods, reached
 * through cached delegates that the Register attributes name, and are forwarded to the virtual C#
 * members. Two Java listener interfaces are turned into C# events: IVideoCustomProcessListener
 * through the nested implementor registered with SetVideoProcessListener, and
 * ITXVideoRecordListener through an implementor from TXRecordCommon registered with
 * SetVideoRecordListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc {
// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCRecord']"
[global::Android.Runtime.Register ("com/tencent/ugc/TXUGCRecord", DoNotGenerateAcw=true)]
public class TXUGCRecord : global::Java.Lang.Object, global::Com.Tencent.Ugc.TXUGCPartsManager.IPartsManagerListener {

	/// <summary>
	/// Each of the eight static float properties reads and writes a Java static field of
	/// TXUGCRecord through _members.StaticFields. The id is the Java field name plus a JNI type
	/// code, and .F means float, so a field of another Java type would need another suffix and
	/// accessor. Every read calls into the JVM and nothing is cached on the C# side, so a value
	/// changed from Java is seen at once.
	/// </summary>
	[Register ("ENCODE_SPEED_FAST")]
	public static float EncodeSpeedFast {
		get {
			const string __id = "ENCODE_SPEED_FAST.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		set {
			const string __id = "ENCODE_SPEED_FAST.F";
			// The setter writes the Java static field directly, so the new value is shared by
			// every TXUGCRecord instance and by any Java code that reads the same field in this
			// process.
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Bound to ENCODE_SPEED_FASTEST with the same id format. The name must match the Java field
	/// exactly, because _members resolves it by that text when the accessor first runs.
	/// </summary>
	[Register ("ENCODE_SPEED_FASTEST")]
	public static float EncodeSpeedFastest {
		get {
			const string __id = "ENCODE_SPEED_FASTEST.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		set {
			const string __id = "ENCODE_SPEED_FASTEST.F";
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Bound to ENCODE_SPEED_SLOW. The getter and the setter each repeat the id because a const
	/// declared inside one accessor is not visible in the other.
	/// </summary>
	[Register ("ENCODE_SPEED_SLOW")]
	public static float EncodeSpeedSlow {
		get {
			const string __id = "ENCODE_SPEED_SLOW.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		set {
			const string __id = "ENCODE_SPEED_SLOW.F";
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Bound to ENCODE_SPEED_SLOWEST. The field ID is resolved once by _members and reused by later
	/// reads and writes.
	/// </summary>
	[Register ("ENCODE_SPEED_SLOWEST")]
	public static float EncodeSpeedSlowest {
		get {
			const string __id = "ENCODE_SPEED_SLOWEST.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		set {
			const string __id = "ENCODE_SPEED_SLOWEST.F";
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Bound to PLAY_SPEED_FAST. A C# float maps one to one onto a Java float, so no conversion or
	/// rounding happens in either direction.
	/// </summary>
	[Register ("PLAY_SPEED_FAST")]
	public static float PlaySpeedFast {
		get {
			const string __id = "PLAY_SPEED_FAST.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		set {
			const string __id = "PLAY_SPEED_FAST.F";
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Bound to PLAY_SPEED_FASTEST, with the same get and set path as the fields above.
	/// </summary>
	[Register ("PLAY_SPEED_FASTEST")]
	public static float PlaySpeedFastest {
		get {
			const string __id = "PLAY_SPEED_FASTEST.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		set {
			const string __id = "PLAY_SPEED_FASTEST.F";
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Bound to PLAY_SPEED_SLOW. Like the others it is static, so no TXUGCRecord instance is needed
	/// to read or change it.
	/// </summary>
	[Register ("PLAY_SPEED_SLOW")]
	public static float PlaySpeedSlow {
		get {
			const string __id = "PLAY_SPEED_SLOW.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		set {
			const string __id = "PLAY_SPEED_SLOW.F";
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Bound to PLAY_SPEED_SLOWEST, the last of the eight static float fields in this class.
	/// </summary>
	[Register ("PLAY_SPEED_SLOWEST")]
	public static float PlaySpeedSlowest {
		get {
			const string __id = "PLAY_SPEED_SLOWEST.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		set {
			const string __id = "PLAY_SPEED_SLOWEST.F";
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Member table that ties the Java class name to the managed type TXUGCRecord. Every field and
	/// method id string in this class is resolved through it, and the JNI IDs it finds are cached
	/// for later calls. Being static readonly, it is built once when the type is first used.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXUGCRecord", typeof (TXUGCRecord));

	/// <summary>
	/// JNI handle of the Java class, taken from _members. It is internal so code elsewhere in this
	/// assembly can use the class handle without another lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Delegate cache for Java-to-C# calls of getMaxZoom. It starts null and is filled once by
	/// GetGetMaxZoomHandler. Every cb_ field below works the same way for its own Java method.
	/// </summary>
	static Delegate? cb_getMaxZoom;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on MaxZoom. When a managed subclass of
	/// TXUGCRecord is bound to Java, the runtime calls this to get the delegate it registers for
	/// the Java method. JNINativeWrapper adds the runtime's handling for exceptions raised in
	/// managed code while Java is the caller.
	/// </summary>
	static Delegate GetGetMaxZoomHandler ()
	{
		if (cb_getMaxZoom == null)
			cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxZoom);
		return cb_getMaxZoom;
	}

	/// <summary>
	/// Java enters here with raw JNI handles. GetObject finds or creates the managed peer for
	/// native__this. DoNotTransfer is used because the reference belongs to the Java caller's frame
	/// and the wrapper must not release it. The call then reads the virtual MaxZoom, so a subclass
	/// override is what Java receives.
	/// </summary>
	static int n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxZoom;
	}
#pragma warning restore 0169

	public unsafe virtual int MaxZoom {
		[Register ("getMaxZoom", "()I", "GetGetMaxZoomHandler")]
		get {
			const string __id = "getMaxZoom.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Gives Java.Lang.Object this class's member table, so the base class does its own JNI lookups
	/// against TXUGCRecord.
	/// </summary>
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
	/// type. The runtime uses them to tell an instance of TXUGCRecord itself from an instance of a
	/// managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists, such as one returned by
	/// GetInstance. The transfer value tells the wrapper whether it takes over the given JNI
	/// reference or must leave it to its owner.
	/// </summary>
	protected TXUGCRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The constructor is protected, so C# code outside a subclass gets an instance through
	/// GetInstance instead. The base call starts with no Java object. The steps below create an
	/// object of the Java class mapped to the runtime type and pass p0 to its
	/// (Landroid/content/Context;)V constructor.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	protected unsafe TXUGCRecord (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;)V";

		// A nonzero handle here means the Java object already exists, as when Java created it and
		// the runtime is building its managed peer. Creating another object would tie one peer to
		// two Java objects.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetType() is used instead of typeof(TXUGCRecord) so that a subclass gets its own
			// Java class instantiated. That is what lets Java calls to overridden methods reach
			// the managed overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle takes over the local reference from the first step, so this wrapper owns
			// the new Java object before FinishCreateInstance is called.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_getPartsManager;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the delegate for Java calls of getPartsManager on managed subclasses and
	/// caches it in cb_getPartsManager.
	/// </summary>
	static Delegate GetGetPartsManagerHandler ()
	{
		if (cb_getPartsManager == null)
			cb_getPartsManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartsManager);
		return cb_getPartsManager;
	}

	/// <summary>
	/// Returns the managed result to Java. ToLocalJniHandle makes a new local reference to the
	/// peer's Java object, and JNI hands it back to the Java caller. A null result becomes a null
	/// reference.
	/// </summary>
	static IntPtr n_GetPartsManager (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PartsManager);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java returns a local reference, and GetObject with TransferLocalRef lets the wrapper release
	/// it. When a managed peer is still registered for that Java object, GetObject returns that
	/// peer, so repeated reads of the same Java object give back the same wrapper.
	/// </summary>
	public unsafe virtual global::Com.Tencent.Ugc.TXUGCPartsManager PartsManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXUGCRecord']/method[@name='getPartsManager' and count(parameter)=0]"
		[Register ("getPartsManager", "()Lcom/tencent/ugc/TXUGCPartsManager;", "GetGetPartsManagerHandler")]
		get {
			const string __id = "getPartsManager.()Lcom/tencent/ugc/TXUGCPartsManager;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCPartsManager> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Adding a handler looks for the implementor held in weak_implementor_SetVideoProcessListener.
	/// If none is alive, one is built with __CreateIVideoCustomProcessListenerImplementor and
	/// registered through SetVideoProcessListener. The handler is then chained onto
	/// OnDetectFacePointsHandler. TextureDestroyed and the TextureCustomProcess setter reach the
	/// same implementor, so all three share one Java listener.
	/// </summary>
	public event EventHandler<TXUGCRecord.DetectFacePointsEventArgs>? DetectFacePoints {
		add {
			EventHelper.AddEventHandler<TXUGCRecord.IVideoCustomProcessListener, IVideoCustomProcessListenerImplementor>(
					ref weak_implementor_SetVideoProcessListener,
					__CreateIVideoCustomProcessListenerImplementor,
					SetVideoProcessListener,
					__h => __h.OnDetectFacePointsHandler += value);
		}
		// Removing unchains the handler. Once __IsEmpty reports that none of the implementor's
		// three delegates is set, EventHelper calls SetVideoProcessListener with null and clears
		// the weak reference, so the next add builds and registers a new implementor.
		remove {
			EventHelper.RemoveEventHandler<TXUGCRecord.IVideoCustomProcessListener, IVideoCustomProcessListenerImplementor>(
					ref weak_implementor_SetVideoProcessListener,
					IVideoCustomProcessListenerImplementor.__IsEmpty,
					__v => SetVideoProcessListener (null),
					__h => __h.OnDetectFacePointsHandler -= value);
		}
	}

	/// <summary>
	/// Holds the implementor that the setter shares with the events through
	/// weak_implementor_SetVideoProcessListener.
	/// </summary>
	WeakReference? weak_implementor_TextureCustomProcess;
	/// <summary>
	/// Reads the implementor through its own weak reference and returns null if it was never set or
	/// has been collected. The setter replaces the reference rather than updating it, with
	/// resurrection tracking on.
	/// </summary>
	TXUGCRecord.IVideoCustomProcessListenerImplementor? ImplTextureCustomProcess {
		get {
			return weak_implementor_TextureCustomProcess?.IsAlive ?? false ? (TXUGCRecord.IVideoCustomProcessListenerImplementor?) weak_implementor_TextureCustomProcess.Target : null;
		}
		set {
			weak_implementor_TextureCustomProcess = new WeakReference (value, true);
		}
	}

	/// <summary>
	/// Unlike the two events, this is a single delegate slot: assigning replaces any earlier
	/// handler instead of chaining. The getter returns null when no implementor is alive.
	/// </summary>
	public TXUGCRecord.VideoCustomProcessOnTextureCustomProcessHandler? TextureCustomProcess {
		get {
			TXUGCRecord.IVideoCustomProcessListenerImplementor? impl = ImplTextureCustomProcess;
			if (impl != null) {
				return impl.OnTextureCustomProcessHandler;
			} else {
				return null;
			}
		}
		// The implementor the events registered is reused while it is alive; else one is created
		// and registered through SetVideoProcessListener.
		set {
			TXUGCRecord.IVideoCustomProcessListenerImplementor? impl = weak_implementor_SetVideoProcessListener?.Target as TXUGCRecord.IVideoCustomProcessListenerImplementor;
			if (impl == null) {
				impl = new TXUGCRecord.IVideoCustomProcessListenerImplementor (this);
				weak_implementor_SetVideoProcessListener = new WeakReference (impl, true);
				SetVideoProcessListener (impl);
			}
			// The getter reads only this second weak reference and never the shared one, so this
			// assignment is what lets TextureCustomProcess be read back.
			ImplTextureCustomProcess = impl;
			// Assigning null clears only this delegate. The listener stays registered even if all
			// three delegates are now empty, because only the event remove paths check __IsEmpty.
			impl.OnTextureCustomProcessHandler = value;
		}
	}

	/// <summary>
	/// Uses the same shared implementor as DetectFacePoints, chaining onto
	/// OnTextureDestroyedHandler. Handlers receive the recorder as sender and a new empty
	/// EventArgs.
	/// </summary>
	public event EventHandler TextureDestroyed {
		add {
			EventHelper.AddEventHandler<TXUGCRecord.IVideoCustomProcessListener, TXUGCRecord.IVideoCustomProcessListenerImplementor>(
					ref weak_implementor_SetVideoProcessListener,
					__CreateIVideoCustomProcessListenerImplementor,
					SetVideoProcessListener,
					__h => __h.OnTextureDestroyedHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<TXUGCRecord.IVideoCustomProcessListener, TXUGCRecord.IVideoCustomProcessListenerImplementor>(
					ref weak_implementor_SetVideoProcessListener,
					IVideoCustomProcessListenerImplementor.__IsEmpty,
					__v => SetVideoProcessListener (null),
					__h => __h.OnTextureDestroyedHandler -= value);
		}
	}

	/// <summary>
	/// Factory that EventHelper calls when no live implementor exists. Passing this makes the
	/// recorder the sender of every event the implementor raises.
	/// </summary>
	IVideoCustomProcessListenerImplementor __CreateIVideoCustomProcessListenerImplementor ()
	{
		return new IVideoCustomProcessListenerImplementor (this);
	}

	static Delegate? cb_didDetectFacePoints_arrayF;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate that binds Java's didDetectFacePoints to
	/// n_DidDetectFacePoints_arrayF for managed subclasses.
	/// </summary>
	static Delegate GetDidDetectFacePoints_arrayFHandler ()
	{
		if (cb_didDetectFacePoints_arrayF == null)
			cb_didDetectFacePoints_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDetectFacePoints_arrayF);
		return cb_didDetectFacePoints_arrayF;
	}

	/// <summary>
	/// GetArray copies the Java float array into a new managed array, or gives null for a null
	/// reference. After the override returns, CopyArray writes the managed elements back. Example:
	/// with a 3-element array where the override sets p0[1] to 2.5f, the Java caller reads 2.5f at
	/// index 1 afterwards.
	/// </summary>
	static void n_DidDetectFacePoints_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.DidDetectFacePoints (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ([F)V means a float array and no result. NewArray copies p0 into a new Java
	/// array. The finally block copies Java's contents back into p0 and frees the local reference,
	/// so edits the Java method makes show up in the caller's array. With p0 null there is nothing
	/// to copy back.
	/// </summary>
	[Register ("didDetectFacePoints", "([F)V", "GetDidDetectFacePoints_arrayFHandler")]
	public unsafe virtual void DidDetectFacePoints (float[]? p0)
	{
		const string __id = "didDetectFacePoints.([F)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	static Delegate? cb_didProcessFrame_arrayBIIIJ;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the delegate for the byte-array overload of didProcessFrame. The other
	/// overload has its own cache, because each Java signature is registered separately.
	/// </summary>
	static Delegate GetDidProcessFrame_arrayBIIIJHandler ()
	{
		if (cb_didProcessFrame_arrayBIIIJ == null)
			cb_didProcessFrame_arrayBIIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_DidProcessFrame_arrayBIIIJ);
		return cb_didProcessFrame_arrayBIIIJ;
	}

	/// <summary>
	/// Copies the Java byte array in and back out around the override, as
	/// n_DidDetectFacePoints_arrayF does for floats. The three ints and the long pass by value.
	/// </summary>
	static void n_DidProcessFrame_arrayBIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, long p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.DidProcessFrame (p0, p1, p2, p3, p4);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ([BIIIJ)V means a byte array, three ints and a long, with no result. The array
	/// is copied into a new Java array and, in finally, back into p0 and freed. Example: with a
	/// 4-byte p0 where Java writes 7 into element 0, p0[0] is 7 when the call returns, even if the
	/// call throws.
	/// </summary>
	[Register ("didProcessFrame", "([BIIIJ)V", "GetDidProcessFrame_arrayBIIIJHandler")]
	public unsafe virtual void DidProcessFrame (byte[]? p0, int p1, int p2, int p3, long p4)
	{
		const string __id = "didProcessFrame.([BIIIJ)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	static Delegate? cb_didProcessFrame_IIIJ;
#pragma warning disable 0169
	static Delegate GetDidProcessFrame_IIIJHandler ()
	{
		if (cb_didProcessFrame_IIIJ == null)
			cb_didProcessFrame_IIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, long>) n_DidProcessFrame_IIIJ);
		return cb_didProcessFrame_IIIJ;
	}

	/// <summary>
	/// This overload has no array, so the values go straight to the managed method and nothing
	/// needs copying back.
	/// </summary>
	static void n_DidProcessFrame_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DidProcessFrame (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (IIIJ)V means three ints and a long. Only primitives are passed, so no JNI
	/// references are created and the finally block has nothing to release. The id's signature
	/// selects this Java overload instead of the byte-array one.
	/// </summary>
	[Register ("didProcessFrame", "(IIIJ)V", "GetDidProcessFrame_IIIJHandler")]
	public unsafe virtual void DidProcessFrame (int p0, int p1, int p2, long p3)
	{
		const string __id = "didProcessFrame.(IIIJ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Static call on the Java class, so no instance and no virtual dispatch are involved. The
	/// returned local reference is taken over with TransferLocalRef. GetObject returns an already
	/// registered peer for the same Java object when there is one, a new wrapper otherwise, and
	/// null for a null result.
	/// </summary>
	[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/ugc/TXUGCRecord;", "")]
	public static unsafe global::Com.Tencent.Ugc.TXUGCRecord? GetInstance (global::Android.Content.Context? p0)
	{
		const string __id = "getInstance.(Landroid/content/Context;)Lcom/tencent/ugc/TXUGCRecord;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_getMusicDuration_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetMusicDuration_Ljava_lang_String_Handler ()
	{
		if (cb_getMusicDuration_Ljava_lang_String_ == null)
			cb_getMusicDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMusicDuration_Ljava_lang_String_);
		return cb_getMusicDuration_Ljava_lang_String_;
	}

	/// <summary>
	/// GetString copies the Java string into a C# string, or gives null for a null reference.
	/// DoNotTransfer leaves that reference to the Java caller.
	/// </summary>
	static int n_GetMusicDuration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.GetMusicDuration (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// NewString creates a temporary Java string from p0. The finally block frees it even when the
	/// Java call throws, so repeated calls do not pile up local references in the current JNI
	/// frame. The int the Java method returns is passed back unchanged.
	/// </summary>
	[Register ("getMusicDuration", "(Ljava/lang/String;)I", "GetGetMusicDuration_Ljava_lang_String_Handler")]
	public unsafe virtual int GetMusicDuration (string? p0)
	{
		const string __id = "getMusicDuration.(Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_onBufferProcess_arrayBarrayF;
#pragma warning disable 0169
	static Delegate GetOnBufferProcess_arrayBarrayFHandler ()
	{
		if (cb_onBufferProcess_arrayBarrayF == null)
			cb_onBufferProcess_arrayBarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBufferProcess_arrayBarrayF);
		return cb_onBufferProcess_arrayBarrayF;
	}

	/// <summary>
	/// Copies both Java arrays in, calls the override, then copies each one back separately. Each
	/// null check is separate, so a null byte array does not stop the float array from being
	/// written back.
	/// </summary>
	static void n_OnBufferProcess_arrayBarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		float[]? p1 = (float[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.OnBufferProcess (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ([B[F)V means a byte array and a float array. Each array gets its own Java
	/// copy before the call, and its own copy-back and release after it, checked separately for
	/// null.
	/// </summary>
	[Register ("onBufferProcess", "([B[F)V", "GetOnBufferProcess_arrayBarrayFHandler")]
	public unsafe virtual void OnBufferProcess (byte[]? p0, float[]? p1)
	{
		const string __id = "onBufferProcess.([B[F)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	static Delegate? cb_onDeleteAllParts;
#pragma warning disable 0169
	static Delegate GetOnDeleteAllPartsHandler ()
	{
		if (cb_onDeleteAllParts == null)
			cb_onDeleteAllParts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeleteAllParts);
		return cb_onDeleteAllParts;
	}

	/// <summary>
	/// Java calls of onDeleteAllParts on a managed subclass arrive here and go to the virtual C#
	/// method.
	/// </summary>
	static void n_OnDeleteAllParts (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDeleteAllParts ();
	}
#pragma warning restore 0169

	/// <summary>
	/// This method and OnDeleteLastPart are how TXUGCRecord implements
	/// TXUGCPartsManager.IPartsManagerListener. Code that holds the recorder as that listener
	/// reaches the Java onDeleteAllParts through _members.
	/// </summary>
	[Register ("onDeleteAllParts", "()V", "GetOnDeleteAllPartsHandler")]
	public unsafe virtual void OnDeleteAllParts ()
	{
		const string __id = "onDeleteAllParts.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onDeleteLastPart;
#pragma warning disable 0169
	static Delegate GetOnDeleteLastPartHandler ()
	{
		if (cb_onDeleteLastPart == null)
			cb_onDeleteLastPart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeleteLastPart);
		return cb_onDeleteLastPart;
	}

	static void n_OnDeleteLastPart (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDeleteLastPart ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The other IPartsManagerListener member. Its signature ()V takes and returns nothing, so a
	/// null argument pointer is passed.
	/// </summary>
	[Register ("onDeleteLastPart", "()V", "GetOnDeleteLastPartHandler")]
	public unsafe virtual void OnDeleteLastPart ()
	{
		const string __id = "onDeleteLastPart.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onEncodeFinished_JJJ;
#pragma warning disable 0169
	static Delegate GetOnEncodeFinished_JJJHandler ()
	{
		if (cb_onEncodeFinished_JJJ == null)
			cb_onEncodeFinished_JJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, long>) n_OnEncodeFinished_JJJ);
		return cb_onEncodeFinished_JJJ;
	}

	/// <summary>
	/// The three Java longs arrive as C# longs and are forwarded in the same order.
	/// </summary>
	static void n_OnEncodeFinished_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnEncodeFinished (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (JJJ)V means three Java longs. Each is carried as a C# long with no
	/// conversion.
	/// </summary>
	[Register ("onEncodeFinished", "(JJJ)V", "GetOnEncodeFinished_JJJHandler")]
	public unsafe virtual void OnEncodeFinished (long p0, long p1, long p2)
	{
		const string __id = "onEncodeFinished.(JJJ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_onEncodeFormat_Landroid_media_MediaFormat_;
#pragma warning disable 0169
	static Delegate GetOnEncodeFormat_Landroid_media_MediaFormat_Handler ()
	{
		if (cb_onEncodeFormat_Landroid_media_MediaFormat_ == null)
			cb_onEncodeFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEncodeFormat_Landroid_media_MediaFormat_);
		return cb_onEncodeFormat_Landroid_media_MediaFormat_;
	}

	/// <summary>
	/// GetObject wraps the Java MediaFormat in its managed type, and reuses a wrapper already
	/// registered for that Java object.
	/// </summary>
	static void n_OnEncodeFormat_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnEncodeFormat (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// A JniArgumentValue built from a Java peer carries that peer's existing JNI reference. No new
	/// reference is created, so the finally block has nothing to free. A null p0 becomes a null
	/// Java argument.
	/// </summary>
	[Register ("onEncodeFormat", "(Landroid/media/MediaFormat;)V", "GetOnEncodeFormat_Landroid_media_MediaFormat_Handler")]
	public unsafe virtual void OnEncodeFormat (global::Android.Media.MediaFormat? p0)
	{
		const string __id = "onEncodeFormat.(Landroid/media/MediaFormat;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_onNotifyEvent_ILandroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetOnNotifyEvent_ILandroid_os_Bundle_Handler ()
	{
		if (cb_onNotifyEvent_ILandroid_os_Bundle_ == null)
			cb_onNotifyEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNotifyEvent_ILandroid_os_Bundle_);
		return cb_onNotifyEvent_ILandroid_os_Bundle_;
	}

	/// <summary>
	/// The int passes unchanged, and the Bundle handle is wrapped as Android.OS.Bundle without
	/// taking over the caller's reference.
	/// </summary>
	static void n_OnNotifyEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.OnNotifyEvent (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (ILandroid/os/Bundle;)V means an int and a Bundle. The Bundle goes over as its
	/// existing Java reference, and a null Bundle as a null reference.
	/// </summary>
	[Register ("onNotifyEvent", "(ILandroid/os/Bundle;)V", "GetOnNotifyEvent_ILandroid_os_Bundle_Handler")]
	public unsafe virtual void OnNotifyEvent (int p0, global::Android.OS.Bundle? p1)
	{
		const string __id = "onNotifyEvent.(ILandroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_onRecordEncData_arrayBJIII;
#pragma warning disable 0169
	static Delegate GetOnRecordEncData_arrayBJIIIHandler ()
	{
		if (cb_onRecordEncData_arrayBJIII == null)
			cb_onRecordEncData_arrayBJIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int>) n_OnRecordEncData_arrayBJIII);
		return cb_onRecordEncData_arrayBJIII;
	}

	/// <summary>
	/// Copies the byte array in and, after the override, back out. The long and the three ints pass
	/// by value.
	/// </summary>
	static void n_OnRecordEncData_arrayBJIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnRecordEncData (p0, p1, p2, p3, p4);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ([BJIII)V means a byte array, a long and three ints. The array makes the same
	/// round trip as in DidProcessFrame: it is copied to Java before the call and back into p0
	/// afterwards.
	/// </summary>
	[Register ("onRecordEncData", "([BJIII)V", "GetOnRecordEncData_arrayBJIIIHandler")]
	public unsafe virtual void OnRecordEncData (byte[]? p0, long p1, int p2, int p3, int p4)
	{
		const string __id = "onRecordEncData.([BJIII)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	static Delegate? cb_onRecordError_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnRecordError_ILjava_lang_String_Handler ()
	{
		if (cb_onRecordError_ILjava_lang_String_ == null)
			cb_onRecordError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnRecordError_ILjava_lang_String_);
		return cb_onRecordError_ILjava_lang_String_;
	}

	/// <summary>
	/// The error text is copied from the Java string, or is null for a null reference, before the
	/// override sees it.
	/// </summary>
	static void n_OnRecordError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnRecordError (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (ILjava/lang/String;)V means an int and a string. The int passes directly, and
	/// p1 becomes a temporary Java string that the finally block deletes.
	/// </summary>
	[Register ("onRecordError", "(ILjava/lang/String;)V", "GetOnRecordError_ILjava_lang_String_Handler")]
	public unsafe virtual void OnRecordError (int p0, string? p1)
	{
		const string __id = "onRecordError.(ILjava/lang/String;)V";
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_onRecordPcmData_arrayBJIII;
#pragma warning disable 0169
	static Delegate GetOnRecordPcmData_arrayBJIIIHandler ()
	{
		if (cb_onRecordPcmData_arrayBJIII == null)
			cb_onRecordPcmData_arrayBJIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int>) n_OnRecordPcmData_arrayBJIII);
		return cb_onRecordPcmData_arrayBJIII;
	}

	/// <summary>
	/// Same array round trip as n_OnRecordEncData_arrayBJIII, forwarding to OnRecordPcmData.
	/// </summary>
	static void n_OnRecordPcmData_arrayBJIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnRecordPcmData (p0, p1, p2, p3, p4);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same ([BJIII)V shape and array handling as OnRecordEncData, bound to the Java method
	/// onRecordPcmData.
	/// </summary>
	[Register ("onRecordPcmData", "([BJIII)V", "GetOnRecordPcmData_arrayBJIIIHandler")]
	public unsafe virtual void OnRecordPcmData (byte[]? p0, long p1, int p2, int p3, int p4)
	{
		const string __id = "onRecordPcmData.([BJIII)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	static Delegate? cb_onRecordRawPcmData_arrayBJIIIZ;
#pragma warning disable 0169
	static Delegate GetOnRecordRawPcmData_arrayBJIIIZHandler ()
	{
		if (cb_onRecordRawPcmData_arrayBJIIIZ == null)
			cb_onRecordRawPcmData_arrayBJIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int, bool>) n_OnRecordRawPcmData_arrayBJIIIZ);
		return cb_onRecordRawPcmData_arrayBJIIIZ;
	}

	/// <summary>
	/// The trailing Java boolean arrives as a C# bool. The array is copied back to Java after the
	/// override returns.
	/// </summary>
	static void n_OnRecordRawPcmData_arrayBJIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4, bool p5)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnRecordRawPcmData (p0, p1, p2, p3, p4, p5);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ([BJIIIZ)V adds a boolean to the OnRecordPcmData shape, so six argument slots
	/// are allocated on the stack. The array is still copied back into p0 after the call.
	/// </summary>
	[Register ("onRecordRawPcmData", "([BJIIIZ)V", "GetOnRecordRawPcmData_arrayBJIIIZHandler")]
	public unsafe virtual void OnRecordRawPcmData (byte[]? p0, long p1, int p2, int p3, int p4, bool p5)
	{
		const string __id = "onRecordRawPcmData.([BJIIIZ)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	static Delegate? cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
	static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_Handler ()
	{
		if (cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_ == null)
			cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_);
		return cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_;
	}

	/// <summary>
	/// Wraps the SurfaceTexture handle in its managed type without owning the reference.
	/// </summary>
	static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSurfaceTextureAvailable (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the SurfaceTexture as its existing Java reference. Nothing is created, so nothing
	/// needs freeing.
	/// </summary>
	[Register ("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_Handler")]
	public unsafe virtual void OnSurfaceTextureAvailable (global::Android.Graphics.SurfaceTexture? p0)
	{
		const string __id = "onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_onSurfaceTextureDestroy_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
	static Delegate GetOnSurfaceTextureDestroy_Landroid_graphics_SurfaceTexture_Handler ()
	{
		if (cb_onSurfaceTextureDestroy_Landroid_graphics_SurfaceTexture_ == null)
			cb_onSurfaceTextureDestroy_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceTextureDestroy_Landroid_graphics_SurfaceTexture_);
		return cb_onSurfaceTextureDestroy_Landroid_graphics_SurfaceTexture_;
	}

	/// <summary>
	/// Wraps the SurfaceTexture the same way as
	/// n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_.
	/// </summary>
	static void n_OnSurfaceTextureDestroy_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSurfaceTextureDestroy (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Counterpart of OnSurfaceTextureAvailable with the same single-object argument handling,
	/// bound to onSurfaceTextureDestroy.
	/// </summary>
	[Register ("onSurfaceTextureDestroy", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureDestroy_Landroid_graphics_SurfaceTexture_Handler")]
	public unsafe virtual void OnSurfaceTextureDestroy (global::Android.Graphics.SurfaceTexture? p0)
	{
		const string __id = "onSurfaceTextureDestroy.(Landroid/graphics/SurfaceTexture;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Shape of the TextureCustomProcess slot. Its int result is what the implementor returns to
	/// Java, and 0 is returned when the slot is empty.
	/// </summary>
	public delegate int VideoCustomProcessOnTextureCustomProcessHandler(int p0, int p1, int p2);

	static Delegate? cb_onTextureProcess_IarrayF;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for onTextureProcess, whose Java result is an int,
	/// hence the Func with an int return.
	/// </summary>
	static Delegate GetOnTextureProcess_IarrayFHandler ()
	{
		if (cb_onTextureProcess_IarrayF == null)
			cb_onTextureProcess_IarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_OnTextureProcess_IarrayF);
		return cb_onTextureProcess_IarrayF;
	}

	/// <summary>
	/// The result is stored in __ret before the copy-back, so the float array is written to Java
	/// first and the value is returned after. Example: an override that sets p1[0] to 0.5f and
	/// returns 3 leaves Java with 0.5f at index 0 and a result of 3.
	/// </summary>
	static int n_OnTextureProcess_IarrayF (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		float[]? p1 = (float[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
		int __ret = __this.OnTextureProcess (p0, p1);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("onTextureProcess", "(I[F)I", "GetOnTextureProcess_IarrayFHandler")]
	public unsafe virtual int OnTextureProcess (int p0, float[]? p1)
	{
		const string __id = "onTextureProcess.(I[F)I";
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	static Delegate? cb_pauseBGM;
#pragma warning disable 0169
	static Delegate GetPauseBGMHandler ()
	{
		if (cb_pauseBGM == null)
			cb_pauseBGM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PauseBGM);
		return cb_pauseBGM;
	}

	static bool n_PauseBGM (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PauseBGM ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ()Z means no arguments and a Java boolean result, which maps to a C# bool and
	/// is returned unchanged.
	/// </summary>
	[Register ("pauseBGM", "()Z", "GetPauseBGMHandler")]
	public unsafe virtual bool PauseBGM ()
	{
		const string __id = "pauseBGM.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_pauseRecord;
#pragma warning disable 0169
	static Delegate GetPauseRecordHandler ()
	{
		if (cb_pauseRecord == null)
			cb_pauseRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PauseRecord);
		return cb_pauseRecord;
	}

	static int n_PauseRecord (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PauseRecord ();
	}
#pragma warning restore 0169

	[Register ("pauseRecord", "()I", "GetPauseRecordHandler")]
	public unsafe virtual int PauseRecord ()
	{
		const string __id = "pauseRecord.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_playBGMFromTime_II;
#pragma warning disable 0169
	static Delegate GetPlayBGMFromTime_IIHandler ()
	{
		if (cb_playBGMFromTime_II == null)
			cb_playBGMFromTime_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_PlayBGMFromTime_II);
		return cb_playBGMFromTime_II;
	}

	static bool n_PlayBGMFromTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlayBGMFromTime (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (II)Z means two ints and a boolean result. p0 and p1 fill the two argument
	/// slots in that order, so swapping them here would swap them for Java.
	/// </summary>
	[Register ("playBGMFromTime", "(II)Z", "GetPlayBGMFromTime_IIHandler")]
	public unsafe virtual bool PlayBGMFromTime (int p0, int p1)
	{
		const string __id = "playBGMFromTime.(II)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_release;
#pragma warning disable 0169
	static Delegate GetReleaseHandler ()
	{
		if (cb_release == null)
			cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
		return cb_release;
	}

	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ()V means no arguments and no result. After this returns, the C# wrapper and
	/// its Java reference still exist; the method only invokes the Java method and does not dispose
	/// this object.
	/// </summary>
	[Register ("release", "()V", "GetReleaseHandler")]
	public unsafe virtual void Release ()
	{
		const string __id = "release.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_resumeBGM;
#pragma warning disable 0169
	static Delegate GetResumeBGMHandler ()
	{
		if (cb_resumeBGM == null)
			cb_resumeBGM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResumeBGM);
		return cb_resumeBGM;
	}

	static bool n_ResumeBGM (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResumeBGM ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Counterpart of PauseBGM with the same ()Z shape, bound to resumeBGM.
	/// </summary>
	[Register ("resumeBGM", "()Z", "GetResumeBGMHandler")]
	public unsafe virtual bool ResumeBGM ()
	{
		const string __id = "resumeBGM.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_resumeRecord;
#pragma warning disable 0169
	static Delegate GetResumeRecordHandler ()
	{
		if (cb_resumeRecord == null)
			cb_resumeRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResumeRecord);
		return cb_resumeRecord;
	}

	static int n_ResumeRecord (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResumeRecord ();
	}
#pragma warning restore 0169

	[Register ("resumeRecord", "()I", "GetResumeRecordHandler")]
	public unsafe virtual int ResumeRecord ()
	{
		const string __id = "resumeRecord.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_seekBGM_II;
#pragma warning disable 0169
	static Delegate GetSeekBGM_IIHandler ()
	{
		if (cb_seekBGM_II == null)
			cb_seekBGM_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SeekBGM_II);
		return cb_seekBGM_II;
	}

	static bool n_SeekBGM_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SeekBGM (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same (II)Z shape as PlayBGMFromTime, bound to seekBGM. The boolean that Java returns comes
	/// back unchanged.
	/// </summary>
	[Register ("seekBGM", "(II)Z", "GetSeekBGM_IIHandler")]
	public unsafe virtual bool SeekBGM (int p0, int p1)
	{
		const string __id = "seekBGM.(II)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_setAspectRatio_I;
#pragma warning disable 0169
	static Delegate GetSetAspectRatio_IHandler ()
	{
		if (cb_setAspectRatio_I == null)
			cb_setAspectRatio_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAspectRatio_I);
		return cb_setAspectRatio_I;
	}

	static void n_SetAspectRatio_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAspectRatio (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (I)V means one int and no result. The value is passed straight through, so any
	/// range check happens only on the Java side.
	/// </summary>
	[Register ("setAspectRatio", "(I)V", "GetSetAspectRatio_IHandler")]
	public unsafe virtual void SetAspectRatio (int p0)
	{
		const string __id = "setAspectRatio.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setBGM_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetBGM_Ljava_lang_String_Handler ()
	{
		if (cb_setBGM_Ljava_lang_String_ == null)
			cb_setBGM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBGM_Ljava_lang_String_);
		return cb_setBGM_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the Java string into C# before calling the possibly overridden SetBGM and returns its
	/// int to Java.
	/// </summary>
	static int n_SetBGM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.SetBGM (p0);
	}
#pragma warning restore 0169

	[Register ("setBGM", "(Ljava/lang/String;)I", "GetSetBGM_Ljava_lang_String_Handler")]
	public unsafe virtual int SetBGM (string? p0)
	{
		const string __id = "setBGM.(Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_setBGMNofify_Lcom_tencent_ugc_TXRecordCommon_ITXBGMNotify_;
#pragma warning disable 0169
	static Delegate GetSetBGMNofify_Lcom_tencent_ugc_TXRecordCommon_ITXBGMNotify_Handler ()
	{
		if (cb_setBGMNofify_Lcom_tencent_ugc_TXRecordCommon_ITXBGMNotify_ == null)
			cb_setBGMNofify_Lcom_tencent_ugc_TXRecordCommon_ITXBGMNotify_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBGMNofify_Lcom_tencent_ugc_TXRecordCommon_ITXBGMNotify_);
		return cb_setBGMNofify_Lcom_tencent_ugc_TXRecordCommon_ITXBGMNotify_;
	}

	/// <summary>
	/// Wraps the incoming Java object as ITXBGMNotify. When it came from a managed implementation,
	/// GetObject returns that managed object itself.
	/// </summary>
	static void n_SetBGMNofify_Lcom_tencent_ugc_TXRecordCommon_ITXBGMNotify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.ITXBGMNotify> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBGMNofify (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The listener goes over as the Handle of its Java.Lang.Object, so an implementation must
	/// derive from Java.Lang.Object or the cast throws InvalidCastException. A null listener
	/// becomes a null Java reference.
	/// </summary>
	[Register ("setBGMNofify", "(Lcom/tencent/ugc/TXRecordCommon$ITXBGMNotify;)V", "GetSetBGMNofify_Lcom_tencent_ugc_TXRecordCommon_ITXBGMNotify_Handler")]
	public unsafe virtual void SetBGMNofify (global::Com.Tencent.Ugc.TXRecordCommon.ITXBGMNotify? p0)
	{
		const string __id = "setBGMNofify.(Lcom/tencent/ugc/TXRecordCommon$ITXBGMNotify;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setBGMVolume_F;
#pragma warning disable 0169
	static Delegate GetSetBGMVolume_FHandler ()
	{
		if (cb_setBGMVolume_F == null)
			cb_setBGMVolume_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetBGMVolume_F);
		return cb_setBGMVolume_F;
	}

	static bool n_SetBGMVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBGMVolume (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (F)Z means one float and a boolean result, returned unchanged.
	/// </summary>
	[Register ("setBGMVolume", "(F)Z", "GetSetBGMVolume_FHandler")]
	public unsafe virtual bool SetBGMVolume (float p0)
	{
		const string __id = "setBGMVolume.(F)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_setBeautyDepth_IIII;
#pragma warning disable 0169
	static Delegate GetSetBeautyDepth_IIIIHandler ()
	{
		if (cb_setBeautyDepth_IIII == null)
			cb_setBeautyDepth_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetBeautyDepth_IIII);
		return cb_setBeautyDepth_IIII;
	}

	static void n_SetBeautyDepth_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBeautyDepth (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (IIII)V means four ints, placed in order into a four-slot argument buffer on
	/// the stack.
	/// </summary>
	[Register ("setBeautyDepth", "(IIII)V", "GetSetBeautyDepth_IIIIHandler")]
	public unsafe virtual void SetBeautyDepth (int p0, int p1, int p2, int p3)
	{
		const string __id = "setBeautyDepth.(IIII)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setBeautyStyle_I;
#pragma warning disable 0169
	static Delegate GetSetBeautyStyle_IHandler ()
	{
		if (cb_setBeautyStyle_I == null)
			cb_setBeautyStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBeautyStyle_I);
		return cb_setBeautyStyle_I;
	}

	static void n_SetBeautyStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBeautyStyle (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (I)V means one int passed by value, with nothing to release.
	/// </summary>
	[Register ("setBeautyStyle", "(I)V", "GetSetBeautyStyle_IHandler")]
	public unsafe virtual void SetBeautyStyle (int p0)
	{
		const string __id = "setBeautyStyle.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setChinLevel_I;
#pragma warning disable 0169
	static Delegate GetSetChinLevel_IHandler ()
	{
		if (cb_setChinLevel_I == null)
			cb_setChinLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChinLevel_I);
		return cb_setChinLevel_I;
	}

	static void n_SetChinLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetChinLevel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setChinLevel.
	/// </summary>
	[Register ("setChinLevel", "(I)V", "GetSetChinLevel_IHandler")]
	public unsafe virtual void SetChinLevel (int p0)
	{
		const string __id = "setChinLevel.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setEyeScaleLevel_F;
#pragma warning disable 0169
	static Delegate GetSetEyeScaleLevel_FHandler ()
	{
		if (cb_setEyeScaleLevel_F == null)
			cb_setEyeScaleLevel_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetEyeScaleLevel_F);
		return cb_setEyeScaleLevel_F;
	}

	static void n_SetEyeScaleLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEyeScaleLevel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (F)V means one float passed by value.
	/// </summary>
	[Register ("setEyeScaleLevel", "(F)V", "GetSetEyeScaleLevel_FHandler")]
	public unsafe virtual void SetEyeScaleLevel (float p0)
	{
		const string __id = "setEyeScaleLevel.(F)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setFaceScaleLevel_F;
#pragma warning disable 0169
	static Delegate GetSetFaceScaleLevel_FHandler ()
	{
		if (cb_setFaceScaleLevel_F == null)
			cb_setFaceScaleLevel_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFaceScaleLevel_F);
		return cb_setFaceScaleLevel_F;
	}

	static void n_SetFaceScaleLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFaceScaleLevel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One float passed by value, bound to setFaceScaleLevel.
	/// </summary>
	[Register ("setFaceScaleLevel", "(F)V", "GetSetFaceScaleLevel_FHandler")]
	public unsafe virtual void SetFaceScaleLevel (float p0)
	{
		const string __id = "setFaceScaleLevel.(F)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setFaceShortLevel_I;
#pragma warning disable 0169
	static Delegate GetSetFaceShortLevel_IHandler ()
	{
		if (cb_setFaceShortLevel_I == null)
			cb_setFaceShortLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceShortLevel_I);
		return cb_setFaceShortLevel_I;
	}

	static void n_SetFaceShortLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFaceShortLevel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setFaceShortLevel.
	/// </summary>
	[Register ("setFaceShortLevel", "(I)V", "GetSetFaceShortLevel_IHandler")]
	public unsafe virtual void SetFaceShortLevel (int p0)
	{
		const string __id = "setFaceShortLevel.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setFaceVLevel_I;
#pragma warning disable 0169
	static Delegate GetSetFaceVLevel_IHandler ()
	{
		if (cb_setFaceVLevel_I == null)
			cb_setFaceVLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceVLevel_I);
		return cb_setFaceVLevel_I;
	}

	static void n_SetFaceVLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFaceVLevel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setFaceVLevel.
	/// </summary>
	[Register ("setFaceVLevel", "(I)V", "GetSetFaceVLevel_IHandler")]
	public unsafe virtual void SetFaceVLevel (int p0)
	{
		const string __id = "setFaceVLevel.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setFilter_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
	static Delegate GetSetFilter_Landroid_graphics_Bitmap_Handler ()
	{
		if (cb_setFilter_Landroid_graphics_Bitmap_ == null)
			cb_setFilter_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Landroid_graphics_Bitmap_);
		return cb_setFilter_Landroid_graphics_Bitmap_;
	}

	/// <summary>
	/// Wraps the incoming Bitmap handle without owning it, then calls the one-argument SetFilter.
	/// </summary>
	static void n_SetFilter_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFilter (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (Landroid/graphics/Bitmap;)V means one Bitmap. It travels as its existing Java
	/// reference, so the Java side sees the same bitmap object and not a copy.
	/// </summary>
	[Register ("setFilter", "(Landroid/graphics/Bitmap;)V", "GetSetFilter_Landroid_graphics_Bitmap_Handler")]
	public unsafe virtual void SetFilter (global::Android.Graphics.Bitmap? p0)
	{
		const string __id = "setFilter.(Landroid/graphics/Bitmap;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF;
#pragma warning disable 0169
	static Delegate GetSetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FFHandler ()
	{
		if (cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF == null)
			cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, IntPtr, float, float>) n_SetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF);
		return cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF;
	}

	/// <summary>
	/// Both Bitmap handles are wrapped without taking ownership, and the three floats pass by value
	/// in their original positions.
	/// </summary>
	static void n_SetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, float p3, float p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFilter (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	/// <summary>
	/// Five arguments in order: a Bitmap, a float, a second Bitmap and two floats. Either Bitmap
	/// may be null and then travels as a null reference. The id's full signature selects this Java
	/// overload over the one-Bitmap setFilter.
	/// </summary>
	[Register ("setFilter", "(Landroid/graphics/Bitmap;FLandroid/graphics/Bitmap;FF)V", "GetSetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FFHandler")]
	public unsafe virtual void SetFilter (global::Android.Graphics.Bitmap? p0, float p1, global::Android.Graphics.Bitmap? p2, float p3, float p4)
	{
		const string __id = "setFilter.(Landroid/graphics/Bitmap;FLandroid/graphics/Bitmap;FF)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setFocusPosition_FF;
#pragma warning disable 0169
	static Delegate GetSetFocusPosition_FFHandler ()
	{
		if (cb_setFocusPosition_FF == null)
			cb_setFocusPosition_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetFocusPosition_FF);
		return cb_setFocusPosition_FF;
	}

	static void n_SetFocusPosition_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFocusPosition (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (FF)V means two floats passed by value in the order given.
	/// </summary>
	[Register ("setFocusPosition", "(FF)V", "GetSetFocusPosition_FFHandler")]
	public unsafe virtual void SetFocusPosition (float p0, float p1)
	{
		const string __id = "setFocusPosition.(FF)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setGreenScreenFile_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetSetGreenScreenFile_Ljava_lang_String_ZHandler ()
	{
		if (cb_setGreenScreenFile_Ljava_lang_String_Z == null)
			cb_setGreenScreenFile_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetGreenScreenFile_Ljava_lang_String_Z);
		return cb_setGreenScreenFile_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Copies the Java string into C#, or null for a null reference; the boolean arrives as a C#
	/// bool.
	/// </summary>
	static void n_SetGreenScreenFile_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetGreenScreenFile (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (Ljava/lang/String;Z)V means a string and a boolean. p0 becomes a temporary
	/// Java string freed in finally.
	/// </summary>
	[Register ("setGreenScreenFile", "(Ljava/lang/String;Z)V", "GetSetGreenScreenFile_Ljava_lang_String_ZHandler")]
	public unsafe virtual void SetGreenScreenFile (string? p0, bool p1)
	{
		const string __id = "setGreenScreenFile.(Ljava/lang/String;Z)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_setHomeOrientation_I;
#pragma warning disable 0169
	static Delegate GetSetHomeOrientation_IHandler ()
	{
		if (cb_setHomeOrientation_I == null)
			cb_setHomeOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHomeOrientation_I);
		return cb_setHomeOrientation_I;
	}

	static void n_SetHomeOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHomeOrientation (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setHomeOrientation.
	/// </summary>
	[Register ("setHomeOrientation", "(I)V", "GetSetHomeOrientation_IHandler")]
	public unsafe virtual void SetHomeOrientation (int p0)
	{
		const string __id = "setHomeOrientation.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setMicVolume_F;
#pragma warning disable 0169
	static Delegate GetSetMicVolume_FHandler ()
	{
		if (cb_setMicVolume_F == null)
			cb_setMicVolume_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetMicVolume_F);
		return cb_setMicVolume_F;
	}

	static bool n_SetMicVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMicVolume (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (F)Z means one float and a boolean result, bound to setMicVolume.
	/// </summary>
	[Register ("setMicVolume", "(F)Z", "GetSetMicVolume_FHandler")]
	public unsafe virtual bool SetMicVolume (float p0)
	{
		const string __id = "setMicVolume.(F)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_setMotionMute_Z;
#pragma warning disable 0169
	static Delegate GetSetMotionMute_ZHandler ()
	{
		if (cb_setMotionMute_Z == null)
			cb_setMotionMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMotionMute_Z);
		return cb_setMotionMute_Z;
	}

	static void n_SetMotionMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMotionMute (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (Z)V means one boolean and no result.
	/// </summary>
	[Register ("setMotionMute", "(Z)V", "GetSetMotionMute_ZHandler")]
	public unsafe virtual void SetMotionMute (bool p0)
	{
		const string __id = "setMotionMute.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setMotionTmpl_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetMotionTmpl_Ljava_lang_String_Handler ()
	{
		if (cb_setMotionTmpl_Ljava_lang_String_ == null)
			cb_setMotionTmpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMotionTmpl_Ljava_lang_String_);
		return cb_setMotionTmpl_Ljava_lang_String_;
	}

	static void n_SetMotionTmpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetMotionTmpl (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (Ljava/lang/String;)V means one string. p0 becomes a Java string that lives
	/// only for the duration of the call.
	/// </summary>
	[Register ("setMotionTmpl", "(Ljava/lang/String;)V", "GetSetMotionTmpl_Ljava_lang_String_Handler")]
	public unsafe virtual void SetMotionTmpl (string? p0)
	{
		const string __id = "setMotionTmpl.(Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_setMute_Z;
#pragma warning disable 0169
	static Delegate GetSetMute_ZHandler ()
	{
		if (cb_setMute_Z == null)
			cb_setMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMute_Z);
		return cb_setMute_Z;
	}

	static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMute (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One boolean and no result, bound to setMute.
	/// </summary>
	[Register ("setMute", "(Z)V", "GetSetMute_ZHandler")]
	public unsafe virtual void SetMute (bool p0)
	{
		const string __id = "setMute.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setNoseSlimLevel_I;
#pragma warning disable 0169
	static Delegate GetSetNoseSlimLevel_IHandler ()
	{
		if (cb_setNoseSlimLevel_I == null)
			cb_setNoseSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNoseSlimLevel_I);
		return cb_setNoseSlimLevel_I;
	}

	static void n_SetNoseSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetNoseSlimLevel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setNoseSlimLevel.
	/// </summary>
	[Register ("setNoseSlimLevel", "(I)V", "GetSetNoseSlimLevel_IHandler")]
	public unsafe virtual void SetNoseSlimLevel (int p0)
	{
		const string __id = "setNoseSlimLevel.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setRecordSpeed_I;
#pragma warning disable 0169
	static Delegate GetSetRecordSpeed_IHandler ()
	{
		if (cb_setRecordSpeed_I == null)
			cb_setRecordSpeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecordSpeed_I);
		return cb_setRecordSpeed_I;
	}

	static void n_SetRecordSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetRecordSpeed (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setRecordSpeed.
	/// </summary>
	[Register ("setRecordSpeed", "(I)V", "GetSetRecordSpeed_IHandler")]
	public unsafe virtual void SetRecordSpeed (int p0)
	{
		const string __id = "setRecordSpeed.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setRenderRotation_I;
#pragma warning disable 0169
	static Delegate GetSetRenderRotation_IHandler ()
	{
		if (cb_setRenderRotation_I == null)
			cb_setRenderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderRotation_I);
		return cb_setRenderRotation_I;
	}

	static void n_SetRenderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetRenderRotation (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setRenderRotation.
	/// </summary>
	[Register ("setRenderRotation", "(I)V", "GetSetRenderRotation_IHandler")]
	public unsafe virtual void SetRenderRotation (int p0)
	{
		const string __id = "setRenderRotation.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setReverb_I;
#pragma warning disable 0169
	static Delegate GetSetReverb_IHandler ()
	{
		if (cb_setReverb_I == null)
			cb_setReverb_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReverb_I);
		return cb_setReverb_I;
	}

	static void n_SetReverb_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetReverb (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setReverb.
	/// </summary>
	[Register ("setReverb", "(I)V", "GetSetReverb_IHandler")]
	public unsafe virtual void SetReverb (int p0)
	{
		const string __id = "setReverb.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setSpecialRatio_F;
#pragma warning disable 0169
	static Delegate GetSetSpecialRatio_FHandler ()
	{
		if (cb_setSpecialRatio_F == null)
			cb_setSpecialRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpecialRatio_F);
		return cb_setSpecialRatio_F;
	}

	static void n_SetSpecialRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSpecialRatio (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One float passed by value, bound to setSpecialRatio.
	/// </summary>
	[Register ("setSpecialRatio", "(F)V", "GetSetSpecialRatio_FHandler")]
	public unsafe virtual void SetSpecialRatio (float p0)
	{
		const string __id = "setSpecialRatio.(F)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setVideoBitrate_I;
#pragma warning disable 0169
	static Delegate GetSetVideoBitrate_IHandler ()
	{
		if (cb_setVideoBitrate_I == null)
			cb_setVideoBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoBitrate_I);
		return cb_setVideoBitrate_I;
	}

	static void n_SetVideoBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVideoBitrate (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setVideoBitrate.
	/// </summary>
	[Register ("setVideoBitrate", "(I)V", "GetSetVideoBitrate_IHandler")]
	public unsafe virtual void SetVideoBitrate (int p0)
	{
		const string __id = "setVideoBitrate.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setVideoProcessListener_Lcom_tencent_ugc_TXUGCRecord_VideoCustomProcessListener_;
#pragma warning disable 0169
	static Delegate GetSetVideoProcessListener_Lcom_tencent_ugc_TXUGCRecord_VideoCustomProcessListener_Handler ()
	{
		if (cb_setVideoProcessListener_Lcom_tencent_ugc_TXUGCRecord_VideoCustomProcessListener_ == null)
			cb_setVideoProcessListener_Lcom_tencent_ugc_TXUGCRecord_VideoCustomProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoProcessListener_Lcom_tencent_ugc_TXUGCRecord_VideoCustomProcessListener_);
		return cb_setVideoProcessListener_Lcom_tencent_ugc_TXUGCRecord_VideoCustomProcessListener_;
	}

	/// <summary>
	/// Wraps the incoming Java listener. For a Java object that is not a managed one, GetObject
	/// builds the IVideoCustomProcessListenerInvoker named in the interface's Register attribute.
	/// </summary>
	static void n_SetVideoProcessListener_Lcom_tencent_ugc_TXUGCRecord_VideoCustomProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord.IVideoCustomProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetVideoProcessListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The events and TextureCustomProcess register their implementor through this method. A direct
	/// call with another listener leaves weak_implementor_SetVideoProcessListener pointing at the
	/// old implementor, and later event adds reuse that implementor without registering it again.
	/// The listener's Java.Lang.Object Handle is passed, and null is passed as a null reference.
	/// </summary>
	[Register ("setVideoProcessListener", "(Lcom/tencent/ugc/TXUGCRecord$VideoCustomProcessListener;)V", "GetSetVideoProcessListener_Lcom_tencent_ugc_TXUGCRecord_VideoCustomProcessListener_Handler")]
	public unsafe virtual void SetVideoProcessListener (global::Com.Tencent.Ugc.TXUGCRecord.IVideoCustomProcessListener? p0)
	{
		const string __id = "setVideoProcessListener.(Lcom/tencent/ugc/TXUGCRecord$VideoCustomProcessListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_;
#pragma warning disable 0169
	static Delegate GetSetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_Handler ()
	{
		if (cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ == null)
			cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_);
		return cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_;
	}

	/// <summary>
	/// Wraps the incoming Java listener as ITXVideoRecordListener, or returns the managed object
	/// behind it.
	/// </summary>
	static void n_SetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetVideoRecordListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// RecordComplete, RecordEvent and RecordProgress register their shared implementor through
	/// this method, tracked in weak_implementor_SetVideoRecordListener. A direct call with another
	/// listener does not update that weak reference. The argument is passed by Handle, and null is
	/// passed as a null reference.
	/// </summary>
	[Register ("setVideoRecordListener", "(Lcom/tencent/ugc/TXRecordCommon$ITXVideoRecordListener;)V", "GetSetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_Handler")]
	public unsafe virtual void SetVideoRecordListener (global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener? p0)
	{
		const string __id = "setVideoRecordListener.(Lcom/tencent/ugc/TXRecordCommon$ITXVideoRecordListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setVideoRenderMode_I;
#pragma warning disable 0169
	static Delegate GetSetVideoRenderMode_IHandler ()
	{
		if (cb_setVideoRenderMode_I == null)
			cb_setVideoRenderMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoRenderMode_I);
		return cb_setVideoRenderMode_I;
	}

	static void n_SetVideoRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVideoRenderMode (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setVideoRenderMode.
	/// </summary>
	[Register ("setVideoRenderMode", "(I)V", "GetSetVideoRenderMode_IHandler")]
	public unsafe virtual void SetVideoRenderMode (int p0)
	{
		const string __id = "setVideoRenderMode.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setVideoResolution_I;
#pragma warning disable 0169
	static Delegate GetSetVideoResolution_IHandler ()
	{
		if (cb_setVideoResolution_I == null)
			cb_setVideoResolution_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoResolution_I);
		return cb_setVideoResolution_I;
	}

	static void n_SetVideoResolution_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVideoResolution (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setVideoResolution.
	/// </summary>
	[Register ("setVideoResolution", "(I)V", "GetSetVideoResolution_IHandler")]
	public unsafe virtual void SetVideoResolution (int p0)
	{
		const string __id = "setVideoResolution.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setVoiceChangerType_I;
#pragma warning disable 0169
	static Delegate GetSetVoiceChangerType_IHandler ()
	{
		if (cb_setVoiceChangerType_I == null)
			cb_setVoiceChangerType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVoiceChangerType_I);
		return cb_setVoiceChangerType_I;
	}

	static void n_SetVoiceChangerType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVoiceChangerType (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int passed by value, bound to setVoiceChangerType.
	/// </summary>
	[Register ("setVoiceChangerType", "(I)V", "GetSetVoiceChangerType_IHandler")]
	public unsafe virtual void SetVoiceChangerType (int p0)
	{
		const string __id = "setVoiceChangerType.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setWatermark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_;
#pragma warning disable 0169
	static Delegate GetSetWatermark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_Handler ()
	{
		if (cb_setWatermark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ == null)
			cb_setWatermark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWatermark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_);
		return cb_setWatermark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_;
	}

	/// <summary>
	/// Wraps both handles, the Bitmap and the TXRect, without taking either reference.
	/// </summary>
	static void n_SetWatermark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetWatermark (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// A Bitmap and a TXRect, both passed as their existing Java references, and either may be
	/// null. The $ in the id marks TXRect as a class nested in TXVideoEditConstants.
	/// </summary>
	[Register ("setWatermark", "(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;)V", "GetSetWatermark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_Handler")]
	public unsafe virtual void SetWatermark (global::Android.Graphics.Bitmap? p0, global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect? p1)
	{
		const string __id = "setWatermark.(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setZoom_I;
#pragma warning disable 0169
	static Delegate GetSetZoom_IHandler ()
	{
		if (cb_setZoom_I == null)
			cb_setZoom_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetZoom_I);
		return cb_setZoom_I;
	}

	static bool n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetZoom (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (I)Z means one int and a boolean result, returned unchanged.
	/// </summary>
	[Register ("setZoom", "(I)Z", "GetSetZoom_IHandler")]
	public unsafe virtual bool SetZoom (int p0)
	{
		const string __id = "setZoom.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_snapshot_Lcom_tencent_ugc_TXRecordCommon_ITXSnapshotListener_;
#pragma warning disable 0169
	static Delegate GetSnapshot_Lcom_tencent_ugc_TXRecordCommon_ITXSnapshotListener_Handler ()
	{
		if (cb_snapshot_Lcom_tencent_ugc_TXRecordCommon_ITXSnapshotListener_ == null)
			cb_snapshot_Lcom_tencent_ugc_TXRecordCommon_ITXSnapshotListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Snapshot_Lcom_tencent_ugc_TXRecordCommon_ITXSnapshotListener_);
		return cb_snapshot_Lcom_tencent_ugc_TXRecordCommon_ITXSnapshotListener_;
	}

	static void n_Snapshot_Lcom_tencent_ugc_TXRecordCommon_ITXSnapshotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.ITXSnapshotListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Snapshot (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The listener is passed by Handle like in SetBGMNofify, so it must be a Java.Lang.Object. The
	/// recorder keeps no reference to it on the C# side.
	/// </summary>
	[Register ("snapshot", "(Lcom/tencent/ugc/TXRecordCommon$ITXSnapshotListener;)V", "GetSnapshot_Lcom_tencent_ugc_TXRecordCommon_ITXSnapshotListener_Handler")]
	public unsafe virtual void Snapshot (global::Com.Tencent.Ugc.TXRecordCommon.ITXSnapshotListener? p0)
	{
		const string __id = "snapshot.(Lcom/tencent/ugc/TXRecordCommon$ITXSnapshotListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_startCameraCustomPreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCCustomConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
	static Delegate GetStartCameraCustomPreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCCustomConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
	{
		if (cb_startCameraCustomPreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCCustomConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
			cb_startCameraCustomPreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCCustomConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_StartCameraCustomPreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCCustomConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
		return cb_startCameraCustomPreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCCustomConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
	}

	/// <summary>
	/// Wraps the config and the TXCloudVideoView handles without taking ownership and returns the
	/// override's int to Java.
	/// </summary>
	static int n_StartCameraCustomPreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCCustomConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.TXUGCCustomConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartCameraCustomPreview (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Both the config and the TXCloudVideoView travel as existing Java references, and null is
	/// allowed. The int that Java returns is passed back unchanged.
	/// </summary>
	[Register ("startCameraCustomPreview", "(Lcom/tencent/ugc/TXRecordCommon$TXUGCCustomConfig;Lcom/tencent/rtmp/ui/TXCloudVideoView;)I", "GetStartCameraCustomPreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCCustomConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
	public unsafe virtual int StartCameraCustomPreview (global::Com.Tencent.Ugc.TXRecordCommon.TXUGCCustomConfig? p0, global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1)
	{
		const string __id = "startCameraCustomPreview.(Lcom/tencent/ugc/TXRecordCommon$TXUGCCustomConfig;Lcom/tencent/rtmp/ui/TXCloudVideoView;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_startCameraSimplePreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCSimpleConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
	static Delegate GetStartCameraSimplePreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCSimpleConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
	{
		if (cb_startCameraSimplePreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCSimpleConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
			cb_startCameraSimplePreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCSimpleConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_StartCameraSimplePreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCSimpleConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
		return cb_startCameraSimplePreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCSimpleConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
	}

	static int n_StartCameraSimplePreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCSimpleConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.TXUGCSimpleConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartCameraSimplePreview (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same shape as StartCameraCustomPreview but takes a TXUGCSimpleConfig. The two methods are
	/// distinguished by their id signatures.
	/// </summary>
	[Register ("startCameraSimplePreview", "(Lcom/tencent/ugc/TXRecordCommon$TXUGCSimpleConfig;Lcom/tencent/rtmp/ui/TXCloudVideoView;)I", "GetStartCameraSimplePreview_Lcom_tencent_ugc_TXRecordCommon_TXUGCSimpleConfig_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
	public unsafe virtual int StartCameraSimplePreview (global::Com.Tencent.Ugc.TXRecordCommon.TXUGCSimpleConfig? p0, global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1)
	{
		const string __id = "startCameraSimplePreview.(Lcom/tencent/ugc/TXRecordCommon$TXUGCSimpleConfig;Lcom/tencent/rtmp/ui/TXCloudVideoView;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_startRecord;
#pragma warning disable 0169
	static Delegate GetStartRecordHandler ()
	{
		if (cb_startRecord == null)
			cb_startRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartRecord);
		return cb_startRecord;
	}

	static int n_StartRecord (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartRecord ();
	}
#pragma warning restore 0169

	[Register ("startRecord", "()I", "GetStartRecordHandler")]
	public unsafe virtual int StartRecord ()
	{
		const string __id = "startRecord.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_startRecord_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetStartRecord_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_startRecord_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_startRecord_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_StartRecord_Ljava_lang_String_Ljava_lang_String_);
		return cb_startRecord_Ljava_lang_String_Ljava_lang_String_;
	}

	static int n_StartRecord_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.StartRecord (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each of the two strings gets its own temporary Java string, and both are freed in finally
	/// once the int result has been read.
	/// </summary>
	[Register ("startRecord", "(Ljava/lang/String;Ljava/lang/String;)I", "GetStartRecord_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual int StartRecord (string? p0, string? p1)
	{
		const string __id = "startRecord.(Ljava/lang/String;Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_startRecord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetStartRecord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_startRecord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_startRecord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_StartRecord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_startRecord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	static int n_StartRecord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		return __this.StartRecord (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// The three strings are converted in the order p0, p1, p2 before the try block, and all three
	/// are released in finally after the int result is taken.
	/// </summary>
	[Register ("startRecord", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetStartRecord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual int StartRecord (string? p0, string? p1, string? p2)
	{
		const string __id = "startRecord.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	static Delegate? cb_stopBGM;
#pragma warning disable 0169
	static Delegate GetStopBGMHandler ()
	{
		if (cb_stopBGM == null)
			cb_stopBGM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopBGM);
		return cb_stopBGM;
	}

	static bool n_StopBGM (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopBGM ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ()Z means no arguments and a boolean result, bound to stopBGM.
	/// </summary>
	[Register ("stopBGM", "()Z", "GetStopBGMHandler")]
	public unsafe virtual bool StopBGM ()
	{
		const string __id = "stopBGM.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_stopCameraPreview;
#pragma warning disable 0169
	static Delegate GetStopCameraPreviewHandler ()
	{
		if (cb_stopCameraPreview == null)
			cb_stopCameraPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopCameraPreview);
		return cb_stopCameraPreview;
	}

	static void n_StopCameraPreview (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopCameraPreview ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ()V means no arguments and no result.
	/// </summary>
	[Register ("stopCameraPreview", "()V", "GetStopCameraPreviewHandler")]
	public unsafe virtual void StopCameraPreview ()
	{
		const string __id = "stopCameraPreview.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_stopRecord;
#pragma warning disable 0169
	static Delegate GetStopRecordHandler ()
	{
		if (cb_stopRecord == null)
			cb_stopRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopRecord);
		return cb_stopRecord;
	}

	static int n_StopRecord (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopRecord ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ()I, bound to stopRecord. The int comes back unchanged.
	/// </summary>
	[Register ("stopRecord", "()I", "GetStopRecordHandler")]
	public unsafe virtual int StopRecord ()
	{
		const string __id = "stopRecord.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_switchCamera_Z;
#pragma warning disable 0169
	static Delegate GetSwitchCamera_ZHandler ()
	{
		if (cb_switchCamera_Z == null)
			cb_switchCamera_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SwitchCamera_Z);
		return cb_switchCamera_Z;
	}

	static bool n_SwitchCamera_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SwitchCamera (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (Z)Z means a boolean in and a boolean out.
	/// </summary>
	[Register ("switchCamera", "(Z)Z", "GetSwitchCamera_ZHandler")]
	public unsafe virtual bool SwitchCamera (bool p0)
	{
		const string __id = "switchCamera.(Z)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_toggleTorch_Z;
#pragma warning disable 0169
	static Delegate GetToggleTorch_ZHandler ()
	{
		if (cb_toggleTorch_Z == null)
			cb_toggleTorch_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ToggleTorch_Z);
		return cb_toggleTorch_Z;
	}

	static bool n_ToggleTorch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleTorch (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same (Z)Z shape as SwitchCamera, bound to toggleTorch.
	/// </summary>
	[Register ("toggleTorch", "(Z)Z", "GetToggleTorch_ZHandler")]
	public unsafe virtual bool ToggleTorch (bool p0)
	{
		const string __id = "toggleTorch.(Z)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_willAddWatermark_III;
#pragma warning disable 0169
	static Delegate GetWillAddWatermark_IIIHandler ()
	{
		if (cb_willAddWatermark_III == null)
			cb_willAddWatermark_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_WillAddWatermark_III);
		return cb_willAddWatermark_III;
	}

	static int n_WillAddWatermark_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WillAddWatermark (p0, p1, p2);
	}
#pragma warning restore 0169

	[Register ("willAddWatermark", "(III)I", "GetWillAddWatermark_IIIHandler")]
	public unsafe virtual int WillAddWatermark (int p0, int p1, int p2)
	{
		const string __id = "willAddWatermark.(III)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Weak reference to the IVideoCustomProcessListenerImplementor shared by DetectFacePoints,
	/// TextureDestroyed and the TextureCustomProcess setter. EventHelper puts a new implementor
	/// here when the reference is null or its target has been collected, and sets it to null after
	/// unregistering.
	/// </summary>
	WeakReference? weak_implementor_SetVideoProcessListener;

	/// <summary>
	/// Weak reference to the ITXVideoRecordListenerImplementor shared by the three record events.
	/// It follows the same create, reuse and clear rules as the field above.
	/// </summary>
	WeakReference? weak_implementor_SetVideoRecordListener;

	/// <summary>
	/// Adding a handler reuses the live record implementor or creates one, registers it with
	/// SetVideoRecordListener, and chains onto OnRecordCompleteHandler. Removing unregisters with
	/// null once the implementor's __IsEmpty reports no handlers left.
	/// </summary>
	public event EventHandler<TXRecordCommon.RecordCompleteEventArgs>? RecordComplete {
		add {
			EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
					ref weak_implementor_SetVideoRecordListener,
					__CreateITXVideoRecordListenerImplementor,
					SetVideoRecordListener,
					__h => __h.OnRecordCompleteHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
					ref weak_implementor_SetVideoRecordListener,
					TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
					__v => SetVideoRecordListener (null),
					__h => __h.OnRecordCompleteHandler -= value);
		}
	}

	/// <summary>
	/// Same add and remove scheme as RecordComplete, chaining onto OnRecordEventHandler of the
	/// shared record implementor.
	/// </summary>
	public event EventHandler<TXRecordCommon.RecordEventEventArgs>? RecordEvent {
		add {
			EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
					ref weak_implementor_SetVideoRecordListener,
					__CreateITXVideoRecordListenerImplementor,
					SetVideoRecordListener,
					__h => __h.OnRecordEventHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
					ref weak_implementor_SetVideoRecordListener,
					TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
					__v => SetVideoRecordListener (null),
					__h => __h.OnRecordEventHandler -= value);
		}
	}

	/// <summary>
	/// Same add and remove scheme as RecordComplete, chaining onto OnRecordProgressHandler.
	/// Removing the last of the three record events' handlers unregisters the Java listener.
	/// </summary>
	public event EventHandler<TXRecordCommon.RecordProgressEventArgs>? RecordProgress {
		add {
			EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
					ref weak_implementor_SetVideoRecordListener,
					__CreateITXVideoRecordListenerImplementor,
					SetVideoRecordListener,
					__h => __h.OnRecordProgressHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
					ref weak_implementor_SetVideoRecordListener,
					TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
					__v => SetVideoRecordListener (null),
					__h => __h.OnRecordProgressHandler -= value);
		}
	}

	/// <summary>
	/// Factory for the record implementor. Passing this makes the recorder the sender of the record
	/// events.
	/// </summary>
	TXRecordCommon.ITXVideoRecordListenerImplementor __CreateITXVideoRecordListenerImplementor ()
	{
		return new TXRecordCommon.ITXVideoRecordListenerImplementor (this);
	}

	/// <summary>
	/// Wraps a Java object that implements the listener interface, so C# can call its methods
	/// through JNI. This is the type that GetObject builds when Java hands over such an object that
	/// is not a managed one.
	/// </summary>
	[Register ("com/tencent/ugc/TXUGCRecord$VideoCustomProcessListener", DoNotGenerateAcw=true)]
	internal class IVideoCustomProcessListenerInvoker : global::Java.Lang.Object, IVideoCustomProcessListener {

		/// <summary>
		/// Global reference to the wrapped object's own Java class, used to look up method IDs. It
		/// is zero before construction and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of a Java listener handle, either an existing managed
		/// implementation or a new invoker.
		/// </summary>
		public static new IVideoCustomProcessListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoCustomProcessListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that is not an instance of
		/// the listener interface fails with InvalidCastException, and the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXUGCRecord.VideoCustomProcessListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing it means a second Dispose skips
		/// the delete, and the base Dispose then releases the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gets the object's own class as a local reference, promotes it to a global one so it
		/// stays valid after this JNI frame, then frees the local. Method IDs looked up on it match
		/// the wrapped object's class.
		/// </summary>
		public IVideoCustomProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_onDetectFacePoints_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this handler, so it is used for every managed
		/// implementation of the listener, the event implementor included.
		/// </summary>
		static Delegate GetOnDetectFacePoints_arrayFHandler ()
		{
			if (cb_onDetectFacePoints_arrayF == null)
				cb_onDetectFacePoints_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetectFacePoints_arrayF);
			return cb_onDetectFacePoints_arrayF;
		}

		/// <summary>
		/// When Java calls onDetectFacePoints on a managed listener, such as the implementor, the
		/// float array is copied in, the C# method runs, and the array is copied back. Example: a
		/// DetectFacePoints handler that sets P0[0] to 1f makes Java read 1f at index 0.
		/// </summary>
		static void n_OnDetectFacePoints_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord.IVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.OnDetectFacePoints (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this invoker instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onDetectFacePoints_arrayF;
		/// <summary>
		/// Looks up the method ID on first use. It then copies p0 into a new Java array, calls the
		/// Java method, and copies the array back into p0 before freeing it.
		/// </summary>
		public unsafe void OnDetectFacePoints (float[]? p0)
		{
			if (id_onDetectFacePoints_arrayF == IntPtr.Zero)
				id_onDetectFacePoints_arrayF = JNIEnv.GetMethodID (class_ref, "onDetectFacePoints", "([F)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetectFacePoints_arrayF, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onTextureCustomProcess_III;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for onTextureCustomProcess, which returns an int
		/// to Java.
		/// </summary>
		static Delegate GetOnTextureCustomProcess_IIIHandler ()
		{
			if (cb_onTextureCustomProcess_III == null)
				cb_onTextureCustomProcess_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_OnTextureCustomProcess_III);
			return cb_onTextureCustomProcess_III;
		}

		/// <summary>
		/// Java calls of onTextureCustomProcess on a managed listener come here and return the C#
		/// method's int, which is 0 from the implementor when its slot is empty.
		/// </summary>
		static int n_OnTextureCustomProcess_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord.IVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTextureCustomProcess (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onTextureCustomProcess. It is filled on first call.
		/// </summary>
		IntPtr id_onTextureCustomProcess_III;
		/// <summary>
		/// Three ints are passed in JValue slots, and the Java int result is returned as is.
		/// </summary>
		public unsafe int OnTextureCustomProcess (int p0, int p1, int p2)
		{
			if (id_onTextureCustomProcess_III == IntPtr.Zero)
				id_onTextureCustomProcess_III = JNIEnv.GetMethodID (class_ref, "onTextureCustomProcess", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_onTextureCustomProcess_III, __args);
		}

		static Delegate? cb_onTextureDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for onTextureDestroyed.
		/// </summary>
		static Delegate GetOnTextureDestroyedHandler ()
		{
			if (cb_onTextureDestroyed == null)
				cb_onTextureDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTextureDestroyed);
			return cb_onTextureDestroyed;
		}

		/// <summary>
		/// Forwards Java calls of onTextureDestroyed to the managed listener, which for the
		/// implementor raises TextureDestroyed.
		/// </summary>
		static void n_OnTextureDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXUGCRecord.IVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTextureDestroyed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onTextureDestroyed.
		/// </summary>
		IntPtr id_onTextureDestroyed;
		/// <summary>
		/// There are no arguments, so the call uses the CallVoidMethod overload that takes no
		/// argument buffer.
		/// </summary>
		public void OnTextureDestroyed ()
		{
			if (id_onTextureDestroyed == IntPtr.Zero)
				id_onTextureDestroyed = JNIEnv.GetMethodID (class_ref, "onTextureDestroyed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTextureDestroyed);
		}

		/// <summary>
		/// Class handle of the listener interface itself, taken from the nested _members. Validate
		/// checks instances against it.
		/// </summary>
		private static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inside this nested class, _members refers to the invoker's own table and not to
		/// TXUGCRecord's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike TXUGCRecord, which returns the interface class, this returns the wrapped object's
		/// concrete class from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type of this invoker, from its own member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table keyed to the interface's Java name and this invoker type. It shadows the
		/// outer TXUGCRecord._members inside this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXUGCRecord$VideoCustomProcessListener", typeof (TXUGCRecord.IVideoCustomProcessListenerInvoker));
	}

	/// <summary>
	/// Carries the float array from a DetectFacePoints callback. It keeps the reference as given,
	/// with no copy, so handlers can change elements that are then written back to Java.
	/// </summary>
	public class DetectFacePointsEventArgs : global::System.EventArgs {

		public DetectFacePointsEventArgs (float[]? p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Set once by the constructor. The P0 property is read-only, but the elements of the array
		/// can still be changed.
		/// </summary>
		float[]? p0;
		public float[]? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java object, under its own registered Java class name, that stands in for C# handlers. It
	/// forwards each listener method to a delegate field, and the recorder holds it only through
	/// weak references.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXUGCRecord_VideoCustomProcessListenerImplementor")]
	internal sealed class IVideoCustomProcessListenerImplementor : global::Java.Lang.Object, IJavaObject, global::Com.Tencent.Ugc.TXUGCRecord.IVideoCustomProcessListener {
		/// <summary>
		/// The object passed as sender to every handler. The recorder's factory sets it to the
		/// recorder.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java object of the registered implementor class with its no-argument
		/// constructor. The base call takes over the local reference, and FinishCreateInstance
		/// completes construction before sender is stored.
		/// </summary>
		public IVideoCustomProcessListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXUGCRecord_VideoCustomProcessListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Multicast handler chain that DetectFacePoints adds to and removes from.
		/// </summary>
		public EventHandler<TXUGCRecord.DetectFacePointsEventArgs>? OnDetectFacePointsHandler;
		/// <summary>
		/// Copies the field to a local before the null check, so a handler removed on another
		/// thread between check and call cannot cause a null call. Each call builds new event args
		/// around the same array.
		/// </summary>
		public void OnDetectFacePoints (float[]? p0)
		{
			EventHandler<global::Com.Tencent.Ugc.TXUGCRecord.DetectFacePointsEventArgs>? handler = OnDetectFacePointsHandler;
			if (handler != null)
				handler (sender, new DetectFacePointsEventArgs (p0));
		}

		/// <summary>
		/// Single delegate set by the TextureCustomProcess property. Its result becomes the Java
		/// return value.
		/// </summary>
		public TXUGCRecord.VideoCustomProcessOnTextureCustomProcessHandler? OnTextureCustomProcessHandler;
		/// <summary>
		/// Returns the delegate's int when one is set, and 0 otherwise. Example: a delegate
		/// returning p0 + 1 turns a call with 4, 0, 0 into 5 for Java.
		/// </summary>
		public int OnTextureCustomProcess (int p0, int p1, int p2)
		{
			var __h = OnTextureCustomProcessHandler;
			return __h != null ? __h (p0, p1, p2) : default;
		}

		/// <summary>
		/// Multicast handler chain that TextureDestroyed adds to and removes from.
		/// </summary>
		public EventHandler? OnTextureDestroyedHandler;
		/// <summary>
		/// Reads the field into a local for the same reason as OnDetectFacePoints, and raises with
		/// a new empty EventArgs.
		/// </summary>
		public void OnTextureDestroyed ()
		{
			EventHandler? handler = OnTextureDestroyedHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when all three delegates are null. The TextureCustomProcess slot counts too,
		/// so removing the last event handler does not unregister the listener while that slot is
		/// set.
		/// </summary>
		internal static bool __IsEmpty (IVideoCustomProcessListenerImplementor value)
		{
			return value.OnDetectFacePointsHandler == null && value.OnTextureCustomProcessHandler == null && value.OnTextureDestroyedHandler == null;
		}
	}

	/// <summary>
	/// Managed form of the Java listener interface. The Register attribute names the invoker as the
	/// type used to wrap Java implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/ugc/TXUGCRecord$VideoCustomProcessListener", "", "Com.Tencent.Ugc.TXUGCRecord/IVideoCustomProcessListenerInvoker")]
	public interface IVideoCustomProcessListener : IJavaObject {
		/// <summary>
		/// The connector string points to the invoker's handler, so Java calls reach any managed
		/// implementation through n_OnDetectFacePoints_arrayF.
		/// </summary>
		[Register ("onDetectFacePoints", "([F)V", "GetOnDetectFacePoints_arrayFHandler:Com.Tencent.Ugc.TXUGCRecord/IVideoCustomProcessListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnDetectFacePoints (float[]? p0) ;

		/// <summary>
		/// Connector for onTextureCustomProcess. Its int result flows back to Java through
		/// n_OnTextureCustomProcess_III.
		/// </summary>
		[Register ("onTextureCustomProcess", "(III)I", "GetOnTextureCustomProcess_IIIHandler:Com.Tencent.Ugc.TXUGCRecord/IVideoCustomProcessListenerInvoker, LiteAVSDKAndroidBinding")]
		int OnTextureCustomProcess (int p0, int p1, int p2) ;

		/// <summary>
		/// Connector for onTextureDestroyed, with no arguments and no result.
		/// </summary>
		[Register ("onTextureDestroyed", "()V", "GetOnTextureDestroyedHandler:Com.Tencent.Ugc.TXUGCRecord/IVideoCustomProcessListenerInvoker, LiteAVSDKAndroidBinding")]
		void OnTextureDestroyed () ;
	}
}

}
