/*
 * Binds a Java class to C# through JNI, so that every public method and property passes its
 * arguments to the Java method with the same name and signature, found through the shared _members
 * table. Each Java method also has a static delegate, built on first use, and an n_ marshaler,
 * which Java calls instead when a C# subclass overrides that member, so the override runs. Each
 * nested listener interface has two helpers: an Invoker class, which lets C# call a Java listener
 * object, and an Implementor class, which is a Java object that raises C# handlers. The C# events
 * keep one Implementor per listener kind in a weak reference, install it through the matching
 * Set...Listener method on the first subscription, and pass null to that method once the last
 * handler is gone. An instance needs a Java object behind it, made by the Context constructor or
 * wrapped from an existing handle, before any member is called.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer", DoNotGenerateAcw=true)]
	public class TXLivePlayer : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "TXLivePlayer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/field[@name='PLAY_TYPE_LIVE_RTMP']"
		[Register ("PLAY_TYPE_LIVE_RTMP")]
		public const int PlayTypeLiveRtmp = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/field[@name='PLAY_TYPE_LIVE_FLV']"
		[Register ("PLAY_TYPE_LIVE_FLV")]
		public const int PlayTypeLiveFlv = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/field[@name='PLAY_TYPE_VOD_FLV']"
		[Register ("PLAY_TYPE_VOD_FLV")]
		public const int PlayTypeVodFlv = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/field[@name='PLAY_TYPE_VOD_HLS']"
		[Register ("PLAY_TYPE_VOD_HLS")]
		public const int PlayTypeVodHls = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/field[@name='PLAY_TYPE_VOD_MP4']"
		[Register ("PLAY_TYPE_VOD_MP4")]
		public const int PlayTypeVodMp4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/field[@name='PLAY_TYPE_LIVE_RTMP_ACC']"
		[Register ("PLAY_TYPE_LIVE_RTMP_ACC")]
		public const int PlayTypeLiveRtmpAcc = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/field[@name='PLAY_TYPE_LOCAL_VIDEO']"
		[Register ("PLAY_TYPE_LOCAL_VIDEO")]
		public const int PlayTypeLocalVideo = (int) 6;

		/// <summary>
		/// Handle of the Java class object, taken from _members, so every instance and every static
		/// caller refers to the one class that the method lookups below are resolved against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table lets the base Java.Lang.Object code and every
		/// InvokeVirtual call below find method IDs for this Java class, and cache them, without a
		/// per-instance lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares an instance's runtime type with ThresholdType, and uses
		/// ThresholdClass as the declaring class, to decide whether a call is dispatched virtually
		/// or non-virtually. Both point at this class so that a C# subclass calling base reaches
		/// the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass above: an object whose managed type is exactly this type gets
		/// plain virtual Java dispatch, and anything derived from it is treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, keyed by the "name.signature" strings used below. Method IDs are
		/// looked up on first use and then cached here, so a misspelled __id only fails when that
		/// member is first called. XAPeerMembers is the Android runtime's variant of
		/// JniPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXLivePlayer", typeof (TXLivePlayer));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the handle's reference (TransferLocalRef or
		/// TransferGlobalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected TXLivePlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/constructor[@name='TXLivePlayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXLivePlayer (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is now activating its managed peer. Creating a second Java object here would leave
			// the wrapper pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack is enough for the single Context parameter. The
			// memory lives until the constructor returns, which covers both synchronous JNI calls
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Context is passed as its JNI handle. Null becomes IntPtr.Zero, which Java
			// receives as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The runtime type from GetType() is passed so that, for a C# subclass, the Java class
			// built for that subclass is the one allocated, rather than the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Ownership of the local reference moves to this wrapper, which keeps its own
			// reference to the Java object. This has to happen before FinishCreateInstance so that
			// the constructor call has a target handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and argument array that were used
			// to allocate the object.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached marshaling delegate for isPlaying. It stays null until the runtime first asks for
		/// it and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on the IsPlaying getter. The
		/// runtime calls it while registering native methods for a C# subclass that overrides
		/// IsPlaying, so that Java calls to isPlaying on that subclass's Java object land in
		/// n_IsPlaying.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the marshaler so that a managed exception
			// thrown inside it is handled at the JNI boundary rather than unwinding through Java
			// frames.
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Entry point used when Java calls isPlaying on a Java object whose managed peer
		/// subclasses this type. jnienv is the calling thread's JNI environment and native__this is
		/// the Java receiver.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds, or creates, the managed peer for the receiver. DoNotTransfer is
			// used because the reference belongs to the JNI call frame, and the wrapper must not
			// delete it.
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override. When that override reads
			// base.IsPlaying, the call goes back into Java non-virtually, as described at the
			// getter.
			return __this.IsPlaying;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='isPlaying' and count(parameter)=0]"
		public virtual unsafe bool IsPlaying {
			// The Java name, the JNI signature ()Z (no arguments, returns boolean) and the handler
			// getter above, which together let the runtime connect overrides of this getter.
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				// The lookup key has the form "javaName.jniSignature". It has to match the Java
				// method exactly, or the lookup in _members fails when this getter first runs.
				const string __id = "isPlaying.()Z";
			try {
					// No arguments, so null is passed for the argument array. For an object of
					// exactly this type the call is virtual. For a C# subclass it is non-virtual
					// on this Java class, so an override that calls base does not bounce back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached marshaling delegate for addVideoRawData, created the first time
		/// GetAddVideoRawData_arrayBHandler is called.
		/// </summary>
		static Delegate cb_addVideoRawData_arrayB;
#pragma warning restore 0169

		/// <summary>
		/// Named in AddVideoRawData's Register attribute, and consulted only when a C# subclass
		/// overrides AddVideoRawData.
		/// </summary>
		static Delegate GetAddVideoRawData_arrayBHandler ()
		{
			if (cb_addVideoRawData_arrayB == null)
				cb_addVideoRawData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddVideoRawData_arrayB);
			return cb_addVideoRawData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for addVideoRawData on an overriding subclass: converts the Java
		/// byte[] to a managed array, runs the override, then syncs the array back.
		/// </summary>
		static bool n_AddVideoRawData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java array. If Java passed null, p0 is null.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.AddVideoRawData (p0);
			// Writes the managed array back into the Java array after the override returns, so any
			// edits it made are visible to the Java caller. For example, if the override sets
			// p0[0] = 9 in a 4-byte array, the Java array also holds 9 at index 0 afterwards.
			// Nothing is written back when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='addVideoRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addVideoRawData", "([B)Z", "GetAddVideoRawData_arrayBHandler")]
		public virtual unsafe bool AddVideoRawData (byte[] p0)
		{
			// Creates a new Java byte[] local reference that holds a copy of p0's bytes, since JNI
			// cannot pass a managed array directly.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The outer finally runs after the Java call returns or throws, so the array copy-back
			// and the release of the local reference happen either way.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "addVideoRawData.([B)Z";
			try {
					// Returns the Java boolean result unchanged. Dispatch is virtual or
					// non-virtual by runtime type, as at IsPlaying.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// The copy-back and the release of the local reference run only when a managed
				// array was supplied.
				if (p0 != null) {
					// Copies the Java array back into p0, so that writes made by the Java method
					// show up in the caller's array. For example, passing {1, 2} to a Java method
					// that stores 5 at index 0 leaves p0 as {5, 2}.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary local reference at once. Otherwise it would stay
					// alive until the thread returns to Java, and repeated calls from a long-lived
					// managed thread keep adding local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for enableHardwareDecode overrides, built on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_enableHardwareDecode_Z;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for C# subclasses that override EnableHardwareDecode. It is not needed
		/// for ordinary calls from C#.
		/// </summary>
		static Delegate GetEnableHardwareDecode_ZHandler ()
		{
			if (cb_enableHardwareDecode_Z == null)
				cb_enableHardwareDecode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableHardwareDecode_Z);
			return cb_enableHardwareDecode_Z;
		}

		/// <summary>
		/// p0 arrives already converted from a JNI boolean. Only the receiver needs a lookup before
		/// the override runs.
		/// </summary>
		static bool n_EnableHardwareDecode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool result is returned to Java as the (Z)Z method's return value.
			return __this.EnableHardwareDecode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='enableHardwareDecode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableHardwareDecode", "(Z)Z", "GetEnableHardwareDecode_ZHandler")]
		public virtual unsafe bool EnableHardwareDecode (bool p0)
		{
			// One slot for the boolean argument. The stack memory outlives the synchronous call
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "enableHardwareDecode.(Z)Z";
			try {
				// Forwards the flag and returns the boolean that the Java method produces.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for pause overrides.
		/// </summary>
		static Delegate cb_pause;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as GetIsPlayingHandler: created once, used only when a C# subclass
		/// overrides Pause.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java-to-managed path for pause. It has no arguments to convert, only the receiver.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override. Because Pause is void, nothing is returned to Java.
			__this.Pause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// The key is "pause.()V": no arguments, void return.
			const string __id = "pause.()V";
			try {
				// No argument array is needed. The call goes to the Java pause method, virtually
				// or non-virtually depending on the runtime type of this.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for prepareLiveSeek overrides.
		/// </summary>
		static Delegate cb_prepareLiveSeek_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides PrepareLiveSeek.
		/// </summary>
		static Delegate GetPrepareLiveSeek_Ljava_lang_String_IHandler ()
		{
			if (cb_prepareLiveSeek_Ljava_lang_String_I == null)
				cb_prepareLiveSeek_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PrepareLiveSeek_Ljava_lang_String_I);
			return cb_prepareLiveSeek_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path: converts the Java string handle to a C# string, passes the int
		/// unchanged, and returns the override's int to Java.
		/// </summary>
		static int n_PrepareLiveSeek_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the characters of the Java string. DoNotTransfer leaves the
			// reference with the JNI frame that owns it.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrepareLiveSeek (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='prepareLiveSeek' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("prepareLiveSeek", "(Ljava/lang/String;I)I", "GetPrepareLiveSeek_Ljava_lang_String_IHandler")]
		public virtual unsafe int PrepareLiveSeek (string p0, int p1)
		{
			// NewString creates a Java string local reference from p0. The outer finally releases
			// it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes in the second slot, matching the (Ljava/lang/String;I) order of the
				// signature.
				__args [1] = new JniArgumentValue (p1);
				const string __id = "prepareLiveSeek.(Ljava/lang/String;I)I";
			try {
					// Returns the Java method's int result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// The temporary Java string is deleted whether the call returned or threw, so
				// repeated calls do not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for resume overrides.
		/// </summary>
		static Delegate cb_resume;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides Resume.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Java-to-managed path for resume, structured like n_Pause.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override of Resume.
			__this.Resume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// The key is "resume.()V". It must match the Java declaration exactly for the lookup
			// to succeed.
			const string __id = "resume.()V";
			try {
				// A call with no arguments, dispatched the same way as Pause.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for resumeLive overrides.
		/// </summary>
		static Delegate cb_resumeLive;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides ResumeLive.
		/// </summary>
		static Delegate GetResumeLiveHandler ()
		{
			if (cb_resumeLive == null)
				cb_resumeLive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResumeLive);
			return cb_resumeLive;
		}

		static int n_ResumeLive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the override becomes the JNI return value.
			return __this.ResumeLive ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='resumeLive' and count(parameter)=0]"
		[Register ("resumeLive", "()I", "GetResumeLiveHandler")]
		public virtual unsafe int ResumeLive ()
		{
			// The key is "resumeLive.()I": no arguments, int return.
			const string __id = "resumeLive.()I";
			try {
				// Returns the Java method's int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for seek overrides.
		/// </summary>
		static Delegate cb_seek_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides Seek.
		/// </summary>
		static Delegate GetSeek_IHandler ()
		{
			if (cb_seek_I == null)
				cb_seek_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Seek_I);
			return cb_seek_I;
		}

		/// <summary>
		/// The int argument arrives already converted, so only the receiver is looked up.
		/// </summary>
		static void n_Seek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the int that Java passed.
			__this.Seek (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("seek", "(I)V", "GetSeek_IHandler")]
		public virtual unsafe void Seek (int p0)
		{
			// One slot holds the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "seek.(I)V";
			try {
				// Forwards the int to the Java seek method. Nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setAudioRawDataListener overrides.
		/// </summary>
		static Delegate cb_setAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetAudioRawDataListener.
		/// </summary>
		static Delegate GetSetAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_Handler ()
		{
			if (cb_setAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_ == null)
				cb_setAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_);
			return cb_setAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_;
		}

		/// <summary>
		/// Java-to-managed path: both the receiver and the listener arrive as JNI handles and are
		/// converted to managed objects.
		/// </summary>
		static void n_SetAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When the Java listener is not already backed by a managed object, the runtime wraps
			// it in the ITXAudioRawDataListenerInvoker named by the interface's Register
			// attribute.
			global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the converted listener, which may be null if Java passed
			// null.
			__this.SetAudioRawDataListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setAudioRawDataListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayer.ITXAudioRawDataListener']]"
		[Register ("setAudioRawDataListener", "(Lcom/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener;)V", "GetSetAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_Handler")]
		public virtual unsafe void SetAudioRawDataListener (global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener p0)
		{
			// One slot holds the listener handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast means every implementation of the interface passed here has to derive from
			// Java.Lang.Object, or an InvalidCastException is thrown. Null is sent to Java as a
			// null listener, and the audio events' remove path relies on that to detach.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setAudioRawDataListener.(Lcom/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener;)V";
			try {
				// Installs the listener on the Java object. The AudioInfoChanged and
				// PcmDataAvailable events call this method with their shared Implementor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setAudioRoute overrides.
		/// </summary>
		static Delegate cb_setAudioRoute_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetAudioRoute.
		/// </summary>
		static Delegate GetSetAudioRoute_IHandler ()
		{
			if (cb_setAudioRoute_I == null)
				cb_setAudioRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioRoute_I);
			return cb_setAudioRoute_I;
		}

		/// <summary>
		/// Java-to-managed path for setAudioRoute. The int is passed on unchanged.
		/// </summary>
		static void n_SetAudioRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the int that Java supplied.
			__this.SetAudioRoute (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setAudioRoute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioRoute", "(I)V", "GetSetAudioRoute_IHandler")]
		public virtual unsafe void SetAudioRoute (int p0)
		{
			// One slot holds the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setAudioRoute.(I)V";
			try {
				// Forwards the int to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setAutoPlay overrides.
		/// </summary>
		static Delegate cb_setAutoPlay_Z;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetAutoPlay.
		/// </summary>
		static Delegate GetSetAutoPlay_ZHandler ()
		{
			if (cb_setAutoPlay_Z == null)
				cb_setAutoPlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoPlay_Z);
			return cb_setAutoPlay_Z;
		}

		/// <summary>
		/// The boolean arrives already converted. Only the receiver is looked up.
		/// </summary>
		static void n_SetAutoPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the flag.
			__this.SetAutoPlay (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setAutoPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoPlay", "(Z)V", "GetSetAutoPlay_ZHandler")]
		public virtual unsafe void SetAutoPlay (bool p0)
		{
			// One slot holds the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setAutoPlay.(Z)V";
			try {
				// Forwards the flag to Java's setAutoPlay with signature (Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setConfig overrides.
		/// </summary>
		static Delegate cb_setConfig_Lcom_tencent_rtmp_TXLivePlayConfig_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_tencent_rtmp_TXLivePlayConfig_Handler ()
		{
			if (cb_setConfig_Lcom_tencent_rtmp_TXLivePlayConfig_ == null)
				cb_setConfig_Lcom_tencent_rtmp_TXLivePlayConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_tencent_rtmp_TXLivePlayConfig_);
			return cb_setConfig_Lcom_tencent_rtmp_TXLivePlayConfig_;
		}

		/// <summary>
		/// Converts the receiver and the config handle to managed peers before running the
		/// override.
		/// </summary>
		static void n_SetConfig_Lcom_tencent_rtmp_TXLivePlayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed TXLivePlayConfig peer for the handle. It is null when
			// Java passed null.
			global::Com.Tencent.Rtmp.TXLivePlayConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayConfig']]"
		[Register ("setConfig", "(Lcom/tencent/rtmp/TXLivePlayConfig;)V", "GetSetConfig_Lcom_tencent_rtmp_TXLivePlayConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Tencent.Rtmp.TXLivePlayConfig p0)
		{
			// One slot holds the config handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null. Otherwise the config's existing Java handle is passed, so
			// the Java method receives that same object, not a copy.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setConfig.(Lcom/tencent/rtmp/TXLivePlayConfig;)V";
			try {
				// Forwards the config object to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setMute overrides.
		/// </summary>
		static Delegate cb_setMute_Z;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetMute.
		/// </summary>
		static Delegate GetSetMute_ZHandler ()
		{
			if (cb_setMute_Z == null)
				cb_setMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMute_Z);
			return cb_setMute_Z;
		}

		/// <summary>
		/// Java-to-managed path for setMute, structured like n_SetAutoPlay_Z.
		/// </summary>
		static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the flag.
			__this.SetMute (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMute", "(Z)V", "GetSetMute_ZHandler")]
		public virtual unsafe void SetMute (bool p0)
		{
			// One slot holds the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setMute.(Z)V";
			try {
				// Forwards the flag to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setPlayListener overrides.
		/// </summary>
		static Delegate cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetPlayListener.
		/// </summary>
		static Delegate GetSetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_Handler ()
		{
			if (cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ == null)
				cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_);
			return cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_;
		}

		/// <summary>
		/// Java-to-managed path: converts the listener handle to the managed ITXLivePlayListener
		/// type before the override runs.
		/// </summary>
		static void n_SetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns an existing managed peer or a wrapper for the Java listener. It is null for
			// a null handle.
			global::Com.Tencent.Rtmp.ITXLivePlayListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePlayListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setPlayListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ITXLivePlayListener']]"
		[Register ("setPlayListener", "(Lcom/tencent/rtmp/ITXLivePlayListener;)V", "GetSetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_Handler")]
		public virtual unsafe void SetPlayListener (global::Com.Tencent.Rtmp.ITXLivePlayListener p0)
		{
			// One slot holds the listener handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with the audio listener, implementations must derive from Java.Lang.Object for
			// the cast to succeed. Null detaches the listener.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setPlayListener.(Lcom/tencent/rtmp/ITXLivePlayListener;)V";
			try {
				// Installs the listener on the Java object. The TXLivePlayNetStatus and
				// TXLivePlayPlayEvent events call this method with their shared Implementor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setPlayerView overrides.
		/// </summary>
		static Delegate cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetPlayerView.
		/// </summary>
		static Delegate GetSetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
		{
			if (cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
				cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
			return cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
		}

		/// <summary>
		/// Converts the view handle to its managed peer and runs the override.
		/// </summary>
		static void n_SetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed peer for the view handle. It is null for a null handle.
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerView (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setPlayerView' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ui.TXCloudVideoView']]"
		[Register ("setPlayerView", "(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetSetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
		public virtual unsafe void SetPlayerView (global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0)
		{
			// One slot holds the view handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null. Otherwise the view's own Java handle is passed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setPlayerView.(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V";
			try {
				// Forwards the view to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setRate overrides.
		/// </summary>
		static Delegate cb_setRate_F;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetRate.
		/// </summary>
		static Delegate GetSetRate_FHandler ()
		{
			if (cb_setRate_F == null)
				cb_setRate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRate_F);
			return cb_setRate_F;
		}

		/// <summary>
		/// The float maps directly to the JNI float in the (F)V signature. Only the receiver is
		/// converted.
		/// </summary>
		static void n_SetRate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the float value.
			__this.SetRate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRate", "(F)V", "GetSetRate_FHandler")]
		public virtual unsafe void SetRate (float p0)
		{
			// One slot holds the float argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setRate.(F)V";
			try {
				// Forwards the float to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setRenderMode overrides.
		/// </summary>
		static Delegate cb_setRenderMode_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetRenderMode.
		/// </summary>
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// Java-to-managed path for setRenderMode. The int is passed on unchanged.
		/// </summary>
		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the int.
			__this.SetRenderMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler")]
		public virtual unsafe void SetRenderMode (int p0)
		{
			// One slot holds the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setRenderMode.(I)V";
			try {
				// Forwards the int to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setRenderRotation overrides.
		/// </summary>
		static Delegate cb_setRenderRotation_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetRenderRotation.
		/// </summary>
		static Delegate GetSetRenderRotation_IHandler ()
		{
			if (cb_setRenderRotation_I == null)
				cb_setRenderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderRotation_I);
			return cb_setRenderRotation_I;
		}

		/// <summary>
		/// Java-to-managed path for setRenderRotation. The int is passed on unchanged.
		/// </summary>
		static void n_SetRenderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the int.
			__this.SetRenderRotation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setRenderRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderRotation", "(I)V", "GetSetRenderRotation_IHandler")]
		public virtual unsafe void SetRenderRotation (int p0)
		{
			// One slot holds the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setRenderRotation.(I)V";
			try {
				// Forwards the int to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setSurface overrides.
		/// </summary>
		static Delegate cb_setSurface_Landroid_view_Surface_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetSurface.
		/// </summary>
		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// Converts the surface handle to an Android.Views.Surface peer before running the
		/// override.
		/// </summary>
		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// It is null when Java passed null.
			global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void SetSurface (global::Android.Views.Surface p0)
		{
			// One slot holds the surface handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null. Otherwise the surface's own Java handle is passed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setSurface.(Landroid/view/Surface;)V";
			try {
				// Forwards the surface to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setSurfaceSize overrides.
		/// </summary>
		static Delegate cb_setSurfaceSize_II;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetSurfaceSize.
		/// </summary>
		static Delegate GetSetSurfaceSize_IIHandler ()
		{
			if (cb_setSurfaceSize_II == null)
				cb_setSurfaceSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSurfaceSize_II);
			return cb_setSurfaceSize_II;
		}

		/// <summary>
		/// Both ints arrive already converted, in the order they appear in the (II)V signature.
		/// </summary>
		static void n_SetSurfaceSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints to the override in the same order.
			__this.SetSurfaceSize (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setSurfaceSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSurfaceSize", "(II)V", "GetSetSurfaceSize_IIHandler")]
		public virtual unsafe void SetSurfaceSize (int p0, int p1)
		{
			// Two slots: p0 in the first and p1 in the second, matching the (II) order. Swapping
			// them would swap the two values that Java receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			const string __id = "setSurfaceSize.(II)V";
			try {
				// Forwards both ints to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setVideoRawDataListener overrides.
		/// </summary>
		static Delegate cb_setVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetVideoRawDataListener.
		/// </summary>
		static Delegate GetSetVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_Handler ()
		{
			if (cb_setVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_ == null)
				cb_setVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_);
			return cb_setVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_;
		}

		/// <summary>
		/// Converts the listener handle to ITXVideoRawDataListener. A plain Java listener is
		/// wrapped in ITXVideoRawDataListenerInvoker.
		/// </summary>
		static void n_SetVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// It is null when Java passed null.
			global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoRawDataListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setVideoRawDataListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayer.ITXVideoRawDataListener']]"
		[Register ("setVideoRawDataListener", "(Lcom/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener;)V", "GetSetVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_Handler")]
		public virtual unsafe void SetVideoRawDataListener (global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener p0)
		{
			// One slot holds the listener handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Implementations must derive from Java.Lang.Object for this cast. Null detaches the
			// listener, which is what the VideoRawData event's remove path sends.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setVideoRawDataListener.(Lcom/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener;)V";
			try {
				// Installs the listener. The VideoRawData event calls this method with its
				// Implementor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setVideoRecordListener overrides.
		/// </summary>
		static Delegate cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SetVideoRecordListener.
		/// </summary>
		static Delegate GetSetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_Handler ()
		{
			if (cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ == null)
				cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_);
			return cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_;
		}

		/// <summary>
		/// Converts the listener handle to the recording listener interface declared in the
		/// Com.Tencent.Ugc.TXRecordCommon scope.
		/// </summary>
		static void n_SetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// It is null when Java passed null.
			global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoRecordListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setVideoRecordListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXRecordCommon.ITXVideoRecordListener']]"
		[Register ("setVideoRecordListener", "(Lcom/tencent/ugc/TXRecordCommon$ITXVideoRecordListener;)V", "GetSetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_Handler")]
		public virtual unsafe void SetVideoRecordListener (global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener p0)
		{
			// One slot holds the listener handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same Java.Lang.Object requirement and null handling apply as for the other
			// listener setters.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setVideoRecordListener.(Lcom/tencent/ugc/TXRecordCommon$ITXVideoRecordListener;)V";
			try {
				// Installs the listener. The RecordComplete, RecordEvent and RecordProgress events
				// all call this method with one shared Implementor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for snapshot overrides.
		/// </summary>
		static Delegate cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides Snapshot.
		/// </summary>
		static Delegate GetSnapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_Handler ()
		{
			if (cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ == null)
				cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_);
			return cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_;
		}

		/// <summary>
		/// Converts the snapshot listener handle, wrapping a plain Java listener in
		/// ITXSnapshotListenerInvoker.
		/// </summary>
		static void n_Snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// It is null when Java passed null.
			global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snapshot (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='snapshot' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayer.ITXSnapshotListener']]"
		[Register ("snapshot", "(Lcom/tencent/rtmp/TXLivePlayer$ITXSnapshotListener;)V", "GetSnapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_Handler")]
		public virtual unsafe void Snapshot (global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener p0)
		{
			// One slot holds the listener handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No C# event in this class wraps this listener, so callers pass an
			// ITXSnapshotListener object, which must derive from Java.Lang.Object for the cast to
			// succeed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "snapshot.(Lcom/tencent/rtmp/TXLivePlayer$ITXSnapshotListener;)V";
			try {
				// Passes the listener to Java's snapshot method. Any result reaches the caller
				// through the listener's OnSnapshot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for startPlay overrides.
		/// </summary>
		static Delegate cb_startPlay_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides StartPlay.
		/// </summary>
		static Delegate GetStartPlay_Ljava_lang_String_IHandler ()
		{
			if (cb_startPlay_Ljava_lang_String_I == null)
				cb_startPlay_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_StartPlay_Ljava_lang_String_I);
			return cb_startPlay_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path: converts the string, keeps the int, and returns the override's int
		/// to Java.
		/// </summary>
		static int n_StartPlay_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string's characters without taking ownership of its reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartPlay (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='startPlay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("startPlay", "(Ljava/lang/String;I)I", "GetStartPlay_Ljava_lang_String_IHandler")]
		public virtual unsafe int StartPlay (string p0, int p1)
		{
			// Creates a Java string local reference from p0. The outer finally deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes in the second slot, following the (Ljava/lang/String;I) order.
				__args [1] = new JniArgumentValue (p1);
				const string __id = "startPlay.(Ljava/lang/String;I)I";
			try {
					// Returns the Java method's int result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// The Java string is deleted after the call or an exception, so repeated calls do
				// not leave local references behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for startRecord overrides.
		/// </summary>
		static Delegate cb_startRecord_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides StartRecord.
		/// </summary>
		static Delegate GetStartRecord_IHandler ()
		{
			if (cb_startRecord_I == null)
				cb_startRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_StartRecord_I);
			return cb_startRecord_I;
		}

		/// <summary>
		/// Java-to-managed path: the int is passed through, and the override's int is returned to
		/// Java.
		/// </summary>
		static int n_StartRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRecord (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='startRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startRecord", "(I)I", "GetStartRecord_IHandler")]
		public virtual unsafe int StartRecord (int p0)
		{
			// One slot holds the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "startRecord.(I)I";
			try {
				// Returns the Java method's int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for stopPlay overrides.
		/// </summary>
		static Delegate cb_stopPlay_Z;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides StopPlay.
		/// </summary>
		static Delegate GetStopPlay_ZHandler ()
		{
			if (cb_stopPlay_Z == null)
				cb_stopPlay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_StopPlay_Z);
			return cb_stopPlay_Z;
		}

		/// <summary>
		/// Java-to-managed path: a boolean in, an int out.
		/// </summary>
		static int n_StopPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopPlay (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='stopPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopPlay", "(Z)I", "GetStopPlay_ZHandler")]
		public virtual unsafe int StopPlay (bool p0)
		{
			// One slot holds the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "stopPlay.(Z)I";
			try {
				// Returns the Java method's int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for stopRecord overrides.
		/// </summary>
		static Delegate cb_stopRecord;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides StopRecord.
		/// </summary>
		static Delegate GetStopRecordHandler ()
		{
			if (cb_stopRecord == null)
				cb_stopRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopRecord);
			return cb_stopRecord;
		}

		/// <summary>
		/// Java-to-managed path for stopRecord, with no arguments besides the receiver.
		/// </summary>
		static int n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRecord ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='stopRecord' and count(parameter)=0]"
		[Register ("stopRecord", "()I", "GetStopRecordHandler")]
		public virtual unsafe int StopRecord ()
		{
			// The key is "stopRecord.()I": no arguments, int return.
			const string __id = "stopRecord.()I";
			try {
				// No argument array is needed. Returns Java's int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for switchStream overrides.
		/// </summary>
		static Delegate cb_switchStream_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook, used only when a C# subclass overrides SwitchStream.
		/// </summary>
		static Delegate GetSwitchStream_Ljava_lang_String_Handler ()
		{
			if (cb_switchStream_Ljava_lang_String_ == null)
				cb_switchStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SwitchStream_Ljava_lang_String_);
			return cb_switchStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: converts the string and returns the override's int to Java.
		/// </summary>
		static int n_SwitchStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string's characters without taking ownership of its reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchStream (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='switchStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("switchStream", "(Ljava/lang/String;)I", "GetSwitchStream_Ljava_lang_String_Handler")]
		public virtual unsafe int SwitchStream (string p0)
		{
			// Creates a Java string local reference from p0. The outer finally deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "switchStream.(Ljava/lang/String;)I";
			try {
					// Returns the Java method's int result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// The temporary Java string is deleted whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// The following are assembly-local wrapper classes
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePlayer_ITXAudioRawDataListenerImplementor")]
		internal sealed class ITXAudioRawDataListenerImplementor : global::Java.Lang.Object, ITXAudioRawDataListener {
			/// <summary>
			/// Passed as the sender argument of every event this object raises. The player's
			/// factory passes the player itself.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor call runs StartCreateInstance first, which allocates a Java
			/// object of the listener class registered above, using its no-argument constructor.
			/// TransferLocalRef hands that new reference to this wrapper.
			/// </summary>
			public ITXAudioRawDataListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePlayer_ITXAudioRawDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the managed base constructor has bound the
				// handle, so that the Java object and this wrapper are linked before any callback
				// can arrive.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is set last. A callback arriving before this point would raise events
				// with a null sender.
				this.sender = sender;
			}

			/// <summary>
			/// A public field, not an event, so that EventHelper's lambdas in the player can use +=
			/// and -= on it directly.
			/// </summary>
			public EventHandler<AudioInfoChangedEventArgs> OnAudioInfoChangedHandler;
			public void OnAudioInfoChanged (int p0, int p1, int p2)
			{
				// Copying to a local first means that a handler removed on another thread between
				// the null test and the call cannot cause a NullReferenceException.
				EventHandler<AudioInfoChangedEventArgs> __h = OnAudioInfoChangedHandler;
				if (__h != null)
					__h (sender, new AudioInfoChangedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// When Java calls onPcmDataAvailable, the invoker's marshaler passes in a managed copy
			/// of the Java array. After the handlers return, it writes that copy back into the Java
			/// array, so edits made by handlers through the event's P0 reach Java.
			/// </summary>
			public EventHandler<PcmDataAvailableEventArgs> OnPcmDataAvailableHandler;
			public void OnPcmDataAvailable (byte[] p0, long p1)
			{
				// The same local copy guards against a handler being removed concurrently.
				EventHandler<PcmDataAvailableEventArgs> __h = OnPcmDataAvailableHandler;
				if (__h != null)
					__h (sender, new PcmDataAvailableEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when both handler fields are null. RemoveEventHandler detaches the Java
			/// listener only at that point. For example, removing the last AudioInfoChanged handler
			/// while a PcmDataAvailable handler remains keeps the listener installed.
			/// </summary>
			internal static bool __IsEmpty (ITXAudioRawDataListenerImplementor value)
			{
				return value.OnAudioInfoChangedHandler == null && value.OnPcmDataAvailableHandler == null;
			}
		}


;
#pragma warning restore 0465

		/// <summary>
		/// Wraps a Java object that implements the audio listener interface when it reaches C#
		/// without a managed peer, so that C# can call its methods through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener", DoNotGenerateAcw=true)]
		internal class ITXAudioRawDataListenerInvoker : global::Java.Lang.Object, TXLivePlayer.ITXAudioRawDataListener {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface.
			/// Method IDs are looked up on it so that the implementing class's methods are found.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interface itself, from _members. It is used only by Validate to
			/// check the type.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle if there is one. Otherwise the
			/// runtime builds a wrapper, which for a plain Java listener is this invoker.
			/// </summary>
			public static new TXLivePlayer.ITXAudioRawDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TXLivePlayer.ITXAudioRawDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle of the wrong type is
			/// rejected before any wrapper state exists. The exception message names the object's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePlayer.ITXAudioRawDataListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so that a second Dispose does
			/// not delete it again. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base constructor binds the handle according to
			/// transfer.
			/// </summary>
			public ITXAudioRawDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would become invalid once the
				// current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps class_ref valid for later calls from
				// any thread, until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onAudioInfoChanged. It is named in the interface's Register
			/// attribute, so any C# class implementing the interface, including the Implementor,
			/// receives Java calls through it.
			/// </summary>
			static Delegate cb_onAudioInfoChanged_III;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request and reused afterwards.
			/// </summary>
			static Delegate GetOnAudioInfoChanged_IIIHandler ()
			{
				if (cb_onAudioInfoChanged_III == null)
					cb_onAudioInfoChanged_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnAudioInfoChanged_III);
				return cb_onAudioInfoChanged_III;
			}

			/// <summary>
			/// Java-to-managed path for audio listener calls: it finds the managed object behind
			/// the Java receiver and calls its OnAudioInfoChanged.
			/// </summary>
			static void n_OnAudioInfoChanged_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// For the Implementor this raises AudioInfoChanged, with the three ints in the
				// order Java passed them.
				__this.OnAudioInfoChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance. It is zero until the first call, then looked up
			/// on class_ref.
			/// </summary>
			IntPtr id_onAudioInfoChanged_III;
			public unsafe void OnAudioInfoChanged (int p0, int p1, int p2)
			{
				// The lookup happens only once per invoker, on the first call.
				if (id_onAudioInfoChanged_III == IntPtr.Zero)
					id_onAudioInfoChanged_III = JNIEnv.GetMethodID (class_ref, "onAudioInfoChanged", "(III)V");
				// Three slots for the three ints, filled in the order of the (III) signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
					// A virtual JNI call on the wrapped Java object, so the Java class's own
					// implementation runs.
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAudioInfoChanged_III, __args);
			}

			/// <summary>
			/// Cached delegate for onPcmDataAvailable. Like the one above, it is the entry point
			/// for C# implementations of the interface.
			/// </summary>
			static Delegate cb_onPcmDataAvailable_arrayBJ;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request and reused afterwards.
			/// </summary>
			static Delegate GetOnPcmDataAvailable_arrayBJHandler ()
			{
				if (cb_onPcmDataAvailable_arrayBJ == null)
					cb_onPcmDataAvailable_arrayBJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnPcmDataAvailable_arrayBJ);
				return cb_onPcmDataAvailable_arrayBJ;
			}

			/// <summary>
			/// Java-to-managed path: copies the Java array into a managed one, calls the managed
			/// listener, then writes the array back.
			/// </summary>
			static void n_OnPcmDataAvailable_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed copy of the Java byte[]. It is null if Java passed null.
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPcmDataAvailable (p0, p1);
				// Writes the managed array back after the listener returns, so that changes made
				// by C# handlers reach the Java array. No write-back happens for null.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPcmDataAvailable. It is zero until the first call.
			/// </summary>
			IntPtr id_onPcmDataAvailable_arrayBJ;
			public unsafe void OnPcmDataAvailable (byte[] p0, long p1)
			{
				if (id_onPcmDataAvailable_arrayBJ == IntPtr.Zero)
					id_onPcmDataAvailable_arrayBJ = JNIEnv.GetMethodID (class_ref, "onPcmDataAvailable", "([BJ)V");
				// Creates a Java byte[] holding a copy of p0 to pass into Java.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The long goes in the second slot, matching the ([BJ) order of the signature.
				__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPcmDataAvailable_arrayBJ, __args);
				// When an array was passed, Java's edits are copied back into p0 and the temporary
				// Java array is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Peer table for the interface type, used here only to resolve java_class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener", typeof (TXLivePlayer.ITXAudioRawDataListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface's, because that is
			/// the class whose methods are being called.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}


		/// <summary>
		/// The third Register argument names the type the runtime builds when a Java object of this
		/// interface has to be shown to C#. Implementations passed back to Java must derive from
		/// Java.Lang.Object, because the setters cast to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener", "", "Com.Tencent.Rtmp.TXLivePlayer/ITXAudioRawDataListenerInvoker")]
		public interface ITXAudioRawDataListener : global::Android.Runtime.IJavaObject, IDisposable {
			/// <summary>
			/// The connector string ("handler getter:type, assembly") tells the runtime where to
			/// find the delegate that routes Java calls into a C# implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onAudioInfoChanged", "(III)V", "GetOnAudioInfoChanged_IIIHandler:Com.Tencent.Rtmp.TXLivePlayer/ITXAudioRawDataListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnAudioInfoChanged (int p0, int p1, int p2);

			/// <summary>
			/// The connector for the ([BJ)V callback points at the invoker's array-marshaling
			/// handler above.
			/// </summary>
			[global::Android.Runtime.Register ("onPcmDataAvailable", "([BJ)V", "GetOnPcmDataAvailable_arrayBJHandler:Com.Tencent.Rtmp.TXLivePlayer/ITXAudioRawDataListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnPcmDataAvailable (byte[] p0, long p1);
		}

		/// <summary>
		/// Wraps a Java object implementing the snapshot listener so that C# can call its
		/// onSnapshot through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXSnapshotListener", DoNotGenerateAcw=true)]
		internal class ITXSnapshotListenerInvoker : global::Java.Lang.Object, TXLivePlayer.ITXSnapshotListener {
			/// <summary>
			/// Global reference to the wrapped object's class, used for the method ID lookup.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interface, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the existing managed peer, or a new wrapper, for the handle.
			/// </summary>
			public static new TXLivePlayer.ITXSnapshotListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TXLivePlayer.ITXSnapshotListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the interface before the base constructor
			/// binds them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePlayer.ITXSnapshotListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and zeroes it, then lets the base class release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class and keeps a global reference to it, dropping the temporary
			/// local one.
			/// </summary>
			public ITXSnapshotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java calls reach a C# implementation of OnSnapshot.
			/// </summary>
			static Delegate cb_onSnapshot_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request and reused afterwards.
			/// </summary>
			static Delegate GetOnSnapshot_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onSnapshot_Landroid_graphics_Bitmap_ == null)
					cb_onSnapshot_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSnapshot_Landroid_graphics_Bitmap_);
				return cb_onSnapshot_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Converts the bitmap handle to a managed Bitmap peer, or null, and calls the managed
			/// listener.
			/// </summary>
			static void n_OnSnapshot_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSnapshot (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onSnapshot, filled on the first call.
			/// </summary>
			IntPtr id_onSnapshot_Landroid_graphics_Bitmap_;
			public unsafe void OnSnapshot (global::Android.Graphics.Bitmap p0)
			{
				if (id_onSnapshot_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onSnapshot_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSnapshot", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes a Java null. Otherwise the Bitmap's own Java handle is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A virtual JNI call on the wrapped listener object.
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSnapshot_Landroid_graphics_Bitmap_, __args);
			}

			/// <summary>
			/// Peer table for the interface type, used only to resolve java_class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePlayer$ITXSnapshotListener", typeof (TXLivePlayer.ITXSnapshotListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own class rather than the interface's.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		/// <summary>
		/// A Java object that implements the snapshot listener and raises the managed Handler
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePlayer_ITXSnapshotListenerImplementor")]
		internal sealed class ITXSnapshotListenerImplementor : global::Java.Lang.Object, ITXSnapshotListener {
			/// <summary>
			/// Passed as the sender argument when Handler is raised.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java object of the registered class with its no-argument constructor,
			/// then runs that constructor once the handle is bound.
			/// </summary>
			public ITXSnapshotListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePlayer_ITXSnapshotListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A single handler field, because the interface has one callback.
			/// </summary>
			public EventHandler<TXSnapshotEventArgs> Handler;
			public void OnSnapshot (global::Android.Graphics.Bitmap p0)
			{
				// The local copy guards against concurrent removal between the null test and the
				// call.
				EventHandler<TXSnapshotEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new TXSnapshotEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached. The same rule as the audio Implementor's
			/// __IsEmpty, but with one field.
			/// </summary>
			internal static bool __IsEmpty (ITXSnapshotListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


;
#pragma warning restore 0465

		/// <summary>
		/// Holds onAudioInfoChanged's three ints in the order Java passed them. The values are
		/// fixed once constructed.
		/// </summary>
		public class AudioInfoChangedEventArgs : global::System.EventArgs {
			public AudioInfoChangedEventArgs (int p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Holds the PCM array reference itself, not a copy, together with the long. Writing into
		/// P0 edits the same array that is later copied back to Java.
		/// </summary>
		public class PcmDataAvailableEventArgs : global::System.EventArgs {
			public PcmDataAvailableEventArgs (byte[] p0, long p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}

			long p1;
			public long P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// On the first subscription to either audio event, the weak reference holds no live
		/// Implementor. EventHelper then creates one through the factory, installs it with
		/// SetAudioRawDataListener and stores it in the weak reference. Later subscriptions to
		/// AudioInfoChanged or PcmDataAvailable reuse that Implementor and only add a handler.
		/// </summary>
		public event global::System.EventHandler<AudioInfoChangedEventArgs> AudioInfoChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITXAudioRawDataListener, ITXAudioRawDataListenerImplementor>(
						ref weak_implementor_SetAudioRawDataListener,
						__CreateITXAudioRawDataListenerImplementor,
						SetAudioRawDataListener,
						__h => __h.OnAudioInfoChangedHandler += value);
			}
			// Removes the handler from the live Implementor. If __IsEmpty then reports both fields
			// null, it calls SetAudioRawDataListener(null) and clears the weak reference, so a
			// later subscription builds a fresh Implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITXAudioRawDataListener, ITXAudioRawDataListenerImplementor>(
						ref weak_implementor_SetAudioRawDataListener,
						ITXAudioRawDataListenerImplementor.__IsEmpty,
						__v => SetAudioRawDataListener (null),
						__h => __h.OnAudioInfoChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shared by AudioInfoChanged and PcmDataAvailable, so both events use one Java listener
		/// object. Being weak, it does not by itself keep the Implementor alive.
		/// </summary>
		global::System.WeakReference weak_implementor_SetAudioRawDataListener;

		/// <summary>
		/// Same flow as AudioInfoChanged. It only changes the OnPcmDataAvailableHandler field of
		/// the shared Implementor.
		/// </summary>
		public event global::System.EventHandler<PcmDataAvailableEventArgs> PcmDataAvailable {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITXAudioRawDataListener, ITXAudioRawDataListenerImplementor>(
						ref weak_implementor_SetAudioRawDataListener,
						__CreateITXAudioRawDataListenerImplementor,
						SetAudioRawDataListener,
						__h => __h.OnPcmDataAvailableHandler += value);
			}
			// Detaches the Java listener only when no AudioInfoChanged handler remains either.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITXAudioRawDataListener, ITXAudioRawDataListenerImplementor>(
						ref weak_implementor_SetAudioRawDataListener,
						ITXAudioRawDataListenerImplementor.__IsEmpty,
						__v => SetAudioRawDataListener (null),
						__h => __h.OnPcmDataAvailableHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the player the sender of every audio
		/// event.
		/// </summary>
		ITXAudioRawDataListenerImplementor __CreateITXAudioRawDataListenerImplementor ()
		{
			return new ITXAudioRawDataListenerImplementor (this);
		}


#pragma warning disable 0465

		/// <summary>
		/// Interface for the snapshot callback. Java objects that implement it are wrapped by
		/// ITXSnapshotListenerInvoker when they reach C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXSnapshotListener", "", "Com.Tencent.Rtmp.TXLivePlayer/ITXSnapshotListenerInvoker")]
		public interface ITXSnapshotListener : global::Android.Runtime.IJavaObject, IDisposable {
			[global::Android.Runtime.Register ("onSnapshot", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshot_Landroid_graphics_Bitmap_Handler:Com.Tencent.Rtmp.TXLivePlayer/ITXSnapshotListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnSnapshot (global::Android.Graphics.Bitmap p0);
		}
		/// <summary>
		/// Holds the Bitmap from onSnapshot, which may be null when Java passed null.
		/// </summary>
		public class TXSnapshotEventArgs : global::System.EventArgs {
			public TXSnapshotEventArgs (global::Android.Graphics.Bitmap p0)
			{
				this.p0 = p0;
			}

			global::Android.Graphics.Bitmap p0;
			public global::Android.Graphics.Bitmap P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java object implementing the video raw data listener. Its calls arrive through the
		/// invoker's array-marshaling handler and raise Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePlayer_ITXVideoRawDataListenerImplementor")]
		internal sealed class ITXVideoRawDataListenerImplementor : global::Java.Lang.Object, ITXVideoRawDataListener {
			/// <summary>
			/// Passed as the sender argument. The player's factory supplies the player itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java object with its no-argument constructor, binds the handle, then
			/// runs the constructor.
			/// </summary>
			public ITXVideoRawDataListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePlayer_ITXVideoRawDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The only handler field, since the interface has one callback. The VideoRawData event
			/// adds to it and removes from it.
			/// </summary>
			public EventHandler<TXVideoRawDataEventArgs> Handler;
			public void OnVideoRawDataAvailable (byte[] p0, int p1, int p2, int p3)
			{
				// The local copy avoids a null call if the handler is removed on another thread.
				EventHandler<TXVideoRawDataEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new TXVideoRawDataEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// True when no handler is attached. The VideoRawData remove path then detaches the
			/// Java listener.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoRawDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


;
#pragma warning restore 0465

		/// <summary>
		/// Wraps a Java object implementing the video raw data listener so that C# can call it
		/// through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener", DoNotGenerateAcw=true)]
		internal class ITXVideoRawDataListenerInvoker : global::Java.Lang.Object, TXLivePlayer.ITXVideoRawDataListener {
			/// <summary>
			/// Global reference to the wrapped object's class, used for the method ID lookup.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static new TXLivePlayer.ITXVideoRawDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TXLivePlayer.ITXVideoRawDataListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, for handles that do not
			/// implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePlayer.ITXVideoRawDataListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and zeroes it, then lets the base class release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, keeps a global copy and deletes the
			/// local one.
			/// </summary>
			public ITXVideoRawDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java calls onVideoRawDataAvailable on C#
			/// implementations, including the Implementor.
			/// </summary>
			static Delegate cb_onVideoRawDataAvailable_arrayBIII;
#pragma warning disable 0169
			static Delegate GetOnVideoRawDataAvailable_arrayBIIIHandler ()
			{
				if (cb_onVideoRawDataAvailable_arrayBIII == null)
					cb_onVideoRawDataAvailable_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnVideoRawDataAvailable_arrayBIII);
				return cb_onVideoRawDataAvailable_arrayBIII;
			}

			/// <summary>
			/// Copies the Java array into a managed one, passes the three ints on unchanged, calls
			/// the managed listener, then writes the array back.
			/// </summary>
			static void n_OnVideoRawDataAvailable_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoRawDataAvailable (p0, p1, p2, p3);
				// Edits that handlers make to the array are written into the Java array after they
				// return. No write-back happens when the array is null.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, filled on the first call from class_ref.
			/// </summary>
			IntPtr id_onVideoRawDataAvailable_arrayBIII;
			public unsafe void OnVideoRawDataAvailable (byte[] p0, int p1, int p2, int p3)
			{
				if (id_onVideoRawDataAvailable_arrayBIII == IntPtr.Zero)
					id_onVideoRawDataAvailable_arrayBIII = JNIEnv.GetMethodID (class_ref, "onVideoRawDataAvailable", "([BIII)V");
				// Creates a Java byte[] holding a copy of p0.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Four slots: the array followed by three ints, matching the ([BIII) signature
				// order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoRawDataAvailable_arrayBIII, __args);
				// When an array was passed, Java's changes are copied back into p0 and the
				// temporary array is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Peer table for the interface type, used only to resolve java_class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener", typeof (TXLivePlayer.ITXVideoRawDataListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own class rather than the interface's.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}


		/// <summary>
		/// Interface for the video raw data callback. The runtime builds
		/// ITXVideoRawDataListenerInvoker for Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener", "", "Com.Tencent.Rtmp.TXLivePlayer/ITXVideoRawDataListenerInvoker")]
		public interface ITXVideoRawDataListener : global::Android.Runtime.IJavaObject, IDisposable {
			[global::Android.Runtime.Register ("onVideoRawDataAvailable", "([BIII)V", "GetOnVideoRawDataAvailable_arrayBIIIHandler:Com.Tencent.Rtmp.TXLivePlayer/ITXVideoRawDataListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnVideoRawDataAvailable (byte[] p0, int p1, int p2, int p3);
		}

		/// <summary>
		/// Holds the array reference and the three ints from onVideoRawDataAvailable, in Java's
		/// order. P0 is the same array that is copied back to Java after the handlers run.
		/// </summary>
		public class TXVideoRawDataEventArgs : global::System.EventArgs {
			public TXVideoRawDataEventArgs (byte[] p0, int p1, int p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Holds the single video raw data Implementor while any VideoRawData handler is attached.
		/// </summary>
		global::System.WeakReference weak_implementor_SetVideoRawDataListener;

		/// <summary>
		/// The first handler creates the Implementor, installs it with SetVideoRawDataListener and
		/// keeps it weakly. Further handlers are added to its Handler field. Removing the last
		/// handler passes null to SetVideoRawDataListener and clears the weak reference.
		/// </summary>
		public event global::System.EventHandler<TXVideoRawDataEventArgs> VideoRawData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITXVideoRawDataListener, ITXVideoRawDataListenerImplementor>(
						ref weak_implementor_SetVideoRawDataListener,
						__CreateITXVideoRawDataListenerImplementor,
						SetVideoRawDataListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITXVideoRawDataListener, ITXVideoRawDataListenerImplementor>(
						ref weak_implementor_SetVideoRawDataListener,
						ITXVideoRawDataListenerImplementor.__IsEmpty,
						__v => SetVideoRawDataListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for EventHelper. The player becomes the sender of VideoRawData events.
		/// </summary>
		ITXVideoRawDataListenerImplementor __CreateITXVideoRawDataListenerImplementor ()
		{
			return new ITXVideoRawDataListenerImplementor (this);
		}

		/// <summary>
		/// Shared by RecordComplete, RecordEvent and RecordProgress, so the three events use one
		/// recording Implementor and one installed Java listener.
		/// </summary>
		global::System.WeakReference weak_implementor_SetVideoRecordListener;

		/// <summary>
		/// The first handler on any of the three recording events creates the Implementor and
		/// installs it with SetVideoRecordListener. This event only adds to
		/// OnRecordCompleteHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordCompleteEventArgs> RecordComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						__h => __h.OnRecordCompleteHandler += value);
			}
			// The Java listener is detached with null only once that Implementor's __IsEmpty
			// reports that no recording handlers remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						__v => SetVideoRecordListener (null),
						__h => __h.OnRecordCompleteHandler -= value);
			}
		}

		/// <summary>
		/// The same shared Implementor, using its OnRecordEventHandler field.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordEventEventArgs> RecordEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						__h => __h.OnRecordEventHandler += value);
			}
			// Removing this handler leaves the listener installed while the other recording events
			// still have handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						__v => SetVideoRecordListener (null),
						__h => __h.OnRecordEventHandler -= value);
			}
		}

		/// <summary>
		/// The same shared Implementor, using its OnRecordProgressHandler field.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordProgressEventArgs> RecordProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						__h => __h.OnRecordProgressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						__v => SetVideoRecordListener (null),
						__h => __h.OnRecordProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the recording Implementor. Passing this makes the player the event sender.
		/// </summary>
		global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor __CreateITXVideoRecordListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor (this);
		}

		/// <summary>
		/// Shared by TXLivePlayNetStatus and TXLivePlayPlayEvent, so both use one play listener
		/// Implementor installed through SetPlayListener.
		/// </summary>
		global::System.WeakReference weak_implementor_SetPlayListener;

		/// <summary>
		/// The first handler on either play event creates the Implementor and calls
		/// SetPlayListener. This event adds to its OnTXLivePlayNetStatusHandler field.
		/// </summary>
		public event global::System.EventHandler<TXLivePlayNetStatusEventArgs> TXLivePlayNetStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, ITXLivePlayListenerImplementor>(
						ref weak_implementor_SetPlayListener,
						__CreateITXLivePlayListenerImplementor,
						SetPlayListener,
						__h => __h.OnTXLivePlayNetStatusHandler += value);
			}
			// SetPlayListener(null) is sent only when the shared Implementor has no handlers left
			// for either play event.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, ITXLivePlayListenerImplementor>(
						ref weak_implementor_SetPlayListener,
						ITXLivePlayListenerImplementor.__IsEmpty,
						__v => SetPlayListener (null),
						__h => __h.OnTXLivePlayNetStatusHandler -= value);
			}
		}

		/// <summary>
		/// The same shared Implementor, using its OnTXLivePlayPlayEventHandler field.
		/// </summary>
		public event global::System.EventHandler<TXLivePlayPlayEventEventArgs> TXLivePlayPlayEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, ITXLivePlayListenerImplementor>(
						ref weak_implementor_SetPlayListener,
						__CreateITXLivePlayListenerImplementor,
						SetPlayListener,
						__h => __h.OnTXLivePlayPlayEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, ITXLivePlayListenerImplementor>(
						ref weak_implementor_SetPlayListener,
						ITXLivePlayListenerImplementor.__IsEmpty,
						__v => SetPlayListener (null),
						__h => __h.OnTXLivePlayPlayEventHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the play listener Implementor, with the player as the event sender.
		/// </summary>
		ITXLivePlayListenerImplementor __CreateITXLivePlayListenerImplementor ()
		{
			return new ITXLivePlayListenerImplementor (this);
		}
	}
}
#pragma warning restore 1591
