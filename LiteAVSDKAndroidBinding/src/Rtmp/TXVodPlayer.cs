/*
 * Lets .NET code create and drive a Java video player object through JNI, and lets Java call back
 * into managed overrides of its methods. Every public member builds a JNI id from the Java name
 * and type signature, then invokes the Java method or field through the static `_members` table,
 * which all instances share. For each overridable Java method, a lazily cached static delegate and
 * an `n_` entry point carry calls from Java back into the managed virtual member, so a C# subclass
 * can override behaviour that Java invokes. The events at the end wrap the two listener setters.
 * The first handler added creates a listener object, registers it with Java and keeps a weak
 * reference to it. Removing the last handler clears the Java listener again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXVodPlayer", DoNotGenerateAcw=true)]
	public partial class TXVodPlayer : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/field[@name='PLAYER_TYPE_EXO']"
		[Register ("PLAYER_TYPE_EXO")]
		public const int PlayerTypeExo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/field[@name='PLAYER_TYPE_FFPLAY']"
		[Register ("PLAYER_TYPE_FFPLAY")]
		public const int PlayerTypeFfplay = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "TXVodPlayer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/field[@name='mStartTime']"
		[Register ("mStartTime")]
		protected float MStartTime {
			// Reads the Java instance field through the shared member table. The id joins the
			// field name with its JNI type code F, a Java float, so the value maps directly to a
			// C# float. Nothing is cached, so each read sees the field's current value on the Java
			// object.
			get {
				const string __id = "mStartTime.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes the value straight into the Java field of this instance. The id must stay
			// identical to the getter's so that both accessors address the same field.
			set {
				const string __id = "mStartTime.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// JNI class reference for the Java class, taken from the shared member table. The table
		/// owns this handle, so callers use it without deleting it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited `Java.Lang.Object`
		/// operations resolve ids against this Java class instead of `java.lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the runtime which Java class and managed type this
		/// binding level stands for. The runtime compares them with an instance's real type when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the member table, which here is `TXVodPlayer` itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs. `transfer` says
		/// whether the new wrapper takes over `javaReference` and later releases it, or leaves it
		/// with the caller.
		/// </summary>
		protected TXVodPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/constructor[@name='TXVodPlayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXVodPlayer (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one `android.content.Context` and
			// returns void. It has to match a real constructor, or the lookup fails when the
			// object is created.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means a Java object is already bound to this wrapper, for example
			// when the runtime attaches a managed peer to an object Java created. Creating a
			// second Java object is then skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A single argument slot on the stack is enough for the one constructor parameter.
			// Stack allocation avoids a heap array for each construction.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a null Java reference, so the null check is left to the Java
			// constructor and is not done here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creation is split into two steps. This step yields a local reference to the new Java
			// object, created for the instance's actual type so that a managed subclass gets its
			// own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is bound before the constructor call finishes. That way, if the Java
			// constructor calls a method a managed subclass overrides, the callback can find this
			// instance. `TransferLocalRef` hands the local reference to the wrapper, which
			// releases it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments. It must run after
			// `SetHandle`, because it uses this instance's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate handed to Java for `getBitrateIndex`. It is created on the first request and
		/// reused afterwards, so every registration shares one delegate.
		/// </summary>
		static Delegate cb_getBitrateIndex;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on the `BitrateIndex` getter names this method. The runtime
		/// calls it when binding native methods for a managed subclass, so that Java calls to
		/// `getBitrateIndex` land in `n_GetBitrateIndex`. `CreateDelegate` wraps the target so
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetBitrateIndexHandler ()
		{
			if (cb_getBitrateIndex == null)
				cb_getBitrateIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitrateIndex);
			return cb_getBitrateIndex;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed wrapper for the Java `this` with
		/// `DoNotTransfer`, since the reference belongs to the JNI caller. It then reads the
		/// virtual property, so a subclass override supplies the int returned to Java.
		/// </summary>
		static int n_GetBitrateIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BitrateIndex;
		}

		static Delegate cb_setBitrateIndex_I;
		/// <summary>
		/// Same lazy caching as the getter handler, here for the `setBitrateIndex` callback, which
		/// takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetBitrateIndex_IHandler ()
		{
			if (cb_setBitrateIndex_I == null)
				cb_setBitrateIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitrateIndex_I);
			return cb_setBitrateIndex_I;
		}

		/// <summary>
		/// Java calls this when it sets the bitrate index on an instance whose managed class
		/// overrides the setter. The int passes through unchanged into the virtual property setter.
		/// </summary>
		static void n_SetBitrateIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BitrateIndex = p0;
		}

		static Delegate cb_getBufferDuration;
		/// <summary>
		/// Handler for `getBufferDuration`. Its delegate type `Func&lt;IntPtr, IntPtr, float&gt;`
		/// mirrors the JNI signature `()F`: the env and `this` pointers in, a float out.
		/// </summary>
		static Delegate GetGetBufferDurationHandler ()
		{
			if (cb_getBufferDuration == null)
				cb_getBufferDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBufferDuration);
			return cb_getBufferDuration;
		}

		/// <summary>
		/// Routes Java's `getBufferDuration` call to the managed property, so an override decides
		/// the float that Java receives.
		/// </summary>
		static float n_GetBufferDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferDuration;
		}

		static Delegate cb_getCurrentPlaybackTime;
		/// <summary>
		/// Lazily built delegate for the `getCurrentPlaybackTime` callback, stored in
		/// `cb_getCurrentPlaybackTime` for reuse.
		/// </summary>
		static Delegate GetGetCurrentPlaybackTimeHandler ()
		{
			if (cb_getCurrentPlaybackTime == null)
				cb_getCurrentPlaybackTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentPlaybackTime);
			return cb_getCurrentPlaybackTime;
		}

		/// <summary>
		/// Returns the managed `CurrentPlaybackTime` to Java. The float crosses JNI as-is, without
		/// conversion.
		/// </summary>
		static float n_GetCurrentPlaybackTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPlaybackTime;
		}

		static Delegate cb_getDuration;
		/// <summary>
		/// Handler for `getDuration` callbacks. It is built once and later requests return the
		/// cached delegate.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Maps the Java `this` to its wrapper and forwards to the virtual `Duration` property.
		/// </summary>
		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}

		static Delegate cb_getHeight;
		/// <summary>
		/// Handler for `getHeight` callbacks. It uses an int-returning delegate to match `()I`.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Forwards Java's `getHeight` to the managed `Height` property, so an override's int goes
		/// back to Java.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		static Delegate cb_isPlaying;
		/// <summary>
		/// Handler for the Java `isPlaying` method. The delegate returns bool to match the JNI
		/// boolean result `()Z`.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Gives Java the value of the managed `IsPlaying` property, which may come from an
		/// override.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}

		static Delegate cb_isLoop;
		/// <summary>
		/// Handler for `isLoop`, which the binding exposes through the getter of the `Loop`
		/// property.
		/// </summary>
		static Delegate GetIsLoopHandler ()
		{
			if (cb_isLoop == null)
				cb_isLoop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoop);
			return cb_isLoop;
		}

		/// <summary>
		/// Java's `isLoop` maps to the `Loop` getter here, so an override of `Loop` answers Java's
		/// query.
		/// </summary>
		static bool n_IsLoop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Loop;
		}

		static Delegate cb_setLoop_Z;
		/// <summary>
		/// Handler for `setLoop`, the setter half of the `Loop` property.
		/// </summary>
		static Delegate GetSetLoop_ZHandler ()
		{
			if (cb_setLoop_Z == null)
				cb_setLoop_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoop_Z);
			return cb_setLoop_Z;
		}

		/// <summary>
		/// Passes the boolean from Java into the `Loop` setter, so a managed override sees every
		/// loop change Java makes through `setLoop`.
		/// </summary>
		static void n_SetLoop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Loop = p0;
		}

		static Delegate cb_getPlayableDuration;
		/// <summary>
		/// Handler for `getPlayableDuration` callbacks, cached like the others.
		/// </summary>
		static Delegate GetGetPlayableDurationHandler ()
		{
			if (cb_getPlayableDuration == null)
				cb_getPlayableDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPlayableDuration);
			return cb_getPlayableDuration;
		}

		/// <summary>
		/// Forwards to the virtual `PlayableDuration` property and returns its float to Java.
		/// </summary>
		static float n_GetPlayableDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayableDuration;
		}

		static Delegate cb_getSupportedBitrates;
		/// <summary>
		/// Handler for `getSupportedBitrates`. The return type is `IntPtr` because the result is a
		/// Java object reference, not a primitive.
		/// </summary>
		static Delegate GetGetSupportedBitratesHandler ()
		{
			if (cb_getSupportedBitrates == null)
				cb_getSupportedBitrates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedBitrates);
			return cb_getSupportedBitrates;
		}

		/// <summary>
		/// Java receives a list reference, not a managed object. The managed list has to be turned
		/// into a Java list before it is returned.
		/// </summary>
		static IntPtr n_GetSupportedBitrates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` turns the property's managed list into a JNI local reference to a
			// Java list. That reference becomes the return value handed to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Tencent.Rtmp.TXBitrateItem>.ToLocalJniHandle (__this.SupportedBitrates);
		}

		static Delegate cb_getWidth;
		/// <summary>
		/// Handler for `getWidth` callbacks, returning an int to match `()I`.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Forwards Java's `getWidth` to the managed `Width` property.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='BitrateIndex']"
		public virtual unsafe int BitrateIndex {
			// Binds the getter to Java `getBitrateIndex` with signature `()I` (no arguments, int
			// result). It also names the handler used when a subclass overrides it.
			[Register ("getBitrateIndex", "()I", "GetGetBitrateIndexHandler")]
			get {
				const string __id = "getBitrateIndex.()I";
				// Passes null for the arguments because the Java method takes none. A virtual call
				// means an override in a Java subclass also takes effect.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			
			// Binds the setter to Java `setBitrateIndex`, which takes one int `(I)` and returns
			// void `(V)`.
			[Register ("setBitrateIndex", "(I)V", "GetSetBitrateIndex_IHandler")]
			set {
				// The id must repeat the exact Java name and signature. A mismatch shows up only
				// at run time as a failed method lookup.
				const string __id = "setBitrateIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored directly in the argument slot, because primitives need no
				// reference handling.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='BufferDuration']"
		public virtual unsafe float BufferDuration {
			[Register ("getBufferDuration", "()F", "GetGetBufferDurationHandler")]
			get {
				const string __id = "getBufferDuration.()F";
				// `InvokeVirtualSingleMethod` calls the Java method and returns its float (`()F`)
				// as a C# float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='CurrentPlaybackTime']"
		public virtual unsafe float CurrentPlaybackTime {
			[Register ("getCurrentPlaybackTime", "()F", "GetGetCurrentPlaybackTimeHandler")]
			get {
				const string __id = "getCurrentPlaybackTime.()F";
				// Reads the current playback time from Java on every access. The value is never
				// cached in managed code.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='Duration']"
		public virtual unsafe float Duration {
			[Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()F";
				// Each read calls `getDuration` on the Java object and returns its float result
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='Height']"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// Same pattern as `Width`: calls `getHeight` and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='IsPlaying']"
		public virtual unsafe bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				const string __id = "isPlaying.()Z";
				// Signature `()Z` means a Java boolean, which JNI maps directly to a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='Loop']"
		public virtual unsafe bool Loop {
			// The getter binds to Java `isLoop`, while the setter below binds to `setLoop`.
			// Together the two Java methods make up the single C# property `Loop`.
			[Register ("isLoop", "()Z", "GetIsLoopHandler")]
			get {
				const string __id = "isLoop.()Z";
				// Each read asks the Java object again, so the result follows changes made on
				// either side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			
			[Register ("setLoop", "(Z)V", "GetSetLoop_ZHandler")]
			set {
				// The `(Z)V` signature takes a boolean and returns nothing. The bool goes into the
				// only argument slot.
				const string __id = "setLoop.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='PlayableDuration']"
		public virtual unsafe float PlayableDuration {
			[Register ("getPlayableDuration", "()F", "GetGetPlayableDurationHandler")]
			get {
				const string __id = "getPlayableDuration.()F";
				// Calls `getPlayableDuration` and returns the float that Java reports.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='SupportedBitrates']"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Rtmp.TXBitrateItem> SupportedBitrates {
			[Register ("getSupportedBitrates", "()Ljava/util/ArrayList;", "GetGetSupportedBitratesHandler")]
			get {
				// The Java method returns `java.util.ArrayList`, so the id names that concrete
				// class and not the `List` interface.
				const string __id = "getSupportedBitrates.()Ljava/util/ArrayList;";
				// `TransferLocalRef` gives the returned local reference to the list wrapper, so it
				// is released with the wrapper. A null Java result comes back as null. A non-null
				// one is wrapped as a managed list of `TXBitrateItem` over the Java list.
				return global::Android.Runtime.JavaList<global::Com.Tencent.Rtmp.TXBitrateItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/property[@name='Width']"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// Calls `getWidth` and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_enableHardwareDecode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `enableHardwareDecode`. The delegate both takes and returns a bool to match
		/// `(Z)Z`.
		/// </summary>
		static Delegate GetEnableHardwareDecode_ZHandler ()
		{
			if (cb_enableHardwareDecode_Z == null)
				cb_enableHardwareDecode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableHardwareDecode_Z);
			return cb_enableHardwareDecode_Z;
		}

		/// <summary>
		/// Forwards the flag from Java to the managed virtual method and returns the bool it
		/// produces.
		/// </summary>
		static bool n_EnableHardwareDecode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableHardwareDecode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='enableHardwareDecode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableHardwareDecode", "(Z)Z", "GetEnableHardwareDecode_ZHandler")]
		public virtual unsafe bool EnableHardwareDecode (bool p0)
		{
			// `(Z)Z`: one boolean argument and a boolean result.
			const string __id = "enableHardwareDecode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result of the Java call is returned to the caller exactly as Java gives it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onNotifyEvent_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `onNotifyEvent`. The delegate carries an int plus an `IntPtr` for the
		/// `Bundle` reference.
		/// </summary>
		static Delegate GetOnNotifyEvent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onNotifyEvent_ILandroid_os_Bundle_ == null)
				cb_onNotifyEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNotifyEvent_ILandroid_os_Bundle_);
			return cb_onNotifyEvent_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Converts both Java arguments before calling the managed override: the int passes
		/// through, while the bundle handle is wrapped.
		/// </summary>
		static void n_OnNotifyEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer`, because the bundle reference belongs to the JNI caller. A zero
			// handle yields a null `Bundle`.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyEvent (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='onNotifyEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onNotifyEvent", "(ILandroid/os/Bundle;)V", "GetOnNotifyEvent_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnNotifyEvent (int p0, global::Android.OS.Bundle p1)
		{
			const string __id = "onNotifyEvent.(ILandroid/os/Bundle;)V";
			// Two slots on the stack, one per parameter, in the same order as the Java signature
			// `(ILandroid/os/Bundle;)V`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null `Bundle` is sent as a null Java reference.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `pause`, a void method with no arguments, so the delegate type is just
		/// `Action&lt;IntPtr, IntPtr&gt;`.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards Java's `pause` call to the managed virtual `Pause`, so a subclass override
		/// runs.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// `()V`: no arguments and no result.
			const string __id = "pause.()V";
			try {
				// Null arguments, because the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `resume`. It has the same shape as the `pause` handler.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Forwards Java's `resume` call to the managed virtual `Resume`.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// `()V`, like `pause`. The call carries no arguments and returns nothing.
			const string __id = "resume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_seek_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the float overload of `seek`. Its delegate type ends in a float parameter so
		/// it matches `(F)V`.
		/// </summary>
		static Delegate GetSeek_FHandler ()
		{
			if (cb_seek_F == null)
				cb_seek_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Seek_F);
			return cb_seek_F;
		}

		/// <summary>
		/// Java calls this for `seek(float)`. The float argument makes C# pick the float `Seek`
		/// overload, so an override of that overload runs.
		/// </summary>
		static void n_Seek_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seek (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("seek", "(F)V", "GetSeek_FHandler")]
		public virtual unsafe void Seek (float p0)
		{
			// Java has two `seek` methods, told apart only by signature. `(F)V` is the float one,
			// so for example `Seek(12.5f)` goes here.
			const string __id = "seek.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_seek_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload of `seek`, kept separate from the float handler because
		/// each Java overload needs its own native binding.
		/// </summary>
		static Delegate GetSeek_IHandler ()
		{
			if (cb_seek_I == null)
				cb_seek_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Seek_I);
			return cb_seek_I;
		}

		/// <summary>
		/// The int argument makes C# choose the int `Seek` overload, keeping Java's `seek(int)` and
		/// `seek(float)` apart on the managed side.
		/// </summary>
		static void n_Seek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seek (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("seek", "(I)V", "GetSeek_IHandler")]
		public virtual unsafe void Seek (int p0)
		{
			// `(I)V` selects Java's int overload. A call such as `Seek(12)` comes here, while
			// `Seek(12f)` goes to the float version.
			const string __id = "seek.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAutoPlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setAutoPlay`, which takes one boolean.
		/// </summary>
		static Delegate GetSetAutoPlay_ZHandler ()
		{
			if (cb_setAutoPlay_Z == null)
				cb_setAutoPlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoPlay_Z);
			return cb_setAutoPlay_Z;
		}

		/// <summary>
		/// Passes Java's boolean through to the managed virtual `SetAutoPlay`.
		/// </summary>
		static void n_SetAutoPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoPlay (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setAutoPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoPlay", "(Z)V", "GetSetAutoPlay_ZHandler")]
		public virtual unsafe void SetAutoPlay (bool p0)
		{
			// `(Z)V`: one boolean argument, no result.
			const string __id = "setAutoPlay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setConfig_Lcom_tencent_rtmp_TXVodPlayConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setConfig`. The config object arrives from Java as a raw reference.
		/// </summary>
		static Delegate GetSetConfig_Lcom_tencent_rtmp_TXVodPlayConfig_Handler ()
		{
			if (cb_setConfig_Lcom_tencent_rtmp_TXVodPlayConfig_ == null)
				cb_setConfig_Lcom_tencent_rtmp_TXVodPlayConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_tencent_rtmp_TXVodPlayConfig_);
			return cb_setConfig_Lcom_tencent_rtmp_TXVodPlayConfig_;
		}

		/// <summary>
		/// Wraps the incoming config reference without taking ownership before calling the managed
		/// virtual `SetConfig`. A zero handle becomes null.
		/// </summary>
		static void n_SetConfig_Lcom_tencent_rtmp_TXVodPlayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.TXVodPlayConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXVodPlayConfig']]"
		[Register ("setConfig", "(Lcom/tencent/rtmp/TXVodPlayConfig;)V", "GetSetConfig_Lcom_tencent_rtmp_TXVodPlayConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Tencent.Rtmp.TXVodPlayConfig p0)
		{
			// The signature names the full Java class of the parameter. Changing the parameter
			// type on either side requires changing this string too.
			const string __id = "setConfig.(Lcom/tencent/rtmp/TXVodPlayConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is passed to Java as a null reference, not rejected here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMirror_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setMirror`, which takes one boolean.
		/// </summary>
		static Delegate GetSetMirror_ZHandler ()
		{
			if (cb_setMirror_Z == null)
				cb_setMirror_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMirror_Z);
			return cb_setMirror_Z;
		}

		/// <summary>
		/// Forwards Java's `setMirror` flag into the managed virtual `SetMirror`.
		/// </summary>
		static void n_SetMirror_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMirror (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setMirror' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMirror", "(Z)V", "GetSetMirror_ZHandler")]
		public virtual unsafe void SetMirror (bool p0)
		{
			// `(Z)V`: the mirror flag is passed as a Java boolean.
			const string __id = "setMirror.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMute_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setMute`, which takes one boolean.
		/// </summary>
		static Delegate GetSetMute_ZHandler ()
		{
			if (cb_setMute_Z == null)
				cb_setMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMute_Z);
			return cb_setMute_Z;
		}

		/// <summary>
		/// Forwards Java's `setMute` flag into the managed virtual `SetMute`.
		/// </summary>
		static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMute (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMute", "(Z)V", "GetSetMute_ZHandler")]
		public virtual unsafe void SetMute (bool p0)
		{
			// `(Z)V`: the mute flag is passed as a Java boolean.
			const string __id = "setMute.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setPlayListener`. The listener arrives as a Java interface reference.
		/// </summary>
		static Delegate GetSetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_Handler ()
		{
			if (cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ == null)
				cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_);
			return cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_;
		}

		/// <summary>
		/// Wraps the Java listener as the managed interface type and forwards it to the virtual
		/// `SetPlayListener`.
		/// </summary>
		static void n_SetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.ITXLivePlayListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePlayListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setPlayListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ITXLivePlayListener']]"
		[Register ("setPlayListener", "(Lcom/tencent/rtmp/ITXLivePlayListener;)V", "GetSetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_Handler")]
		public virtual unsafe void SetPlayListener (global::Com.Tencent.Rtmp.ITXLivePlayListener p0)
		{
			// The same Java method that the `TXLivePlayNetStatus` and `TXLivePlayPlayEvent` events
			// below call when they install or clear their listener object.
			const string __id = "setPlayListener.(Lcom/tencent/rtmp/ITXLivePlayListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is forwarded as a null Java reference. The `remove` accessors below rely on
			// this to clear the listener.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setPlayerView`. The view parameter's class lives in the `ui` subpackage, as
		/// the signature shows.
		/// </summary>
		static Delegate GetSetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
		{
			if (cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
				cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
			return cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
		}

		/// <summary>
		/// Wraps the incoming view reference without taking ownership and forwards it to the
		/// virtual `SetPlayerView`.
		/// </summary>
		static void n_SetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerView (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setPlayerView' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ui.TXCloudVideoView']]"
		[Register ("setPlayerView", "(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetSetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
		public virtual unsafe void SetPlayerView (global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0)
		{
			// The id names the Java view class in its `ui` subpackage. It must match the Java
			// parameter type exactly.
			const string __id = "setPlayerView.(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is passed as a null Java reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRate_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setRate`, which takes one float.
		/// </summary>
		static Delegate GetSetRate_FHandler ()
		{
			if (cb_setRate_F == null)
				cb_setRate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRate_F);
			return cb_setRate_F;
		}

		/// <summary>
		/// Passes Java's float rate straight into the managed virtual `SetRate`.
		/// </summary>
		static void n_SetRate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRate", "(F)V", "GetSetRate_FHandler")]
		public virtual unsafe void SetRate (float p0)
		{
			// `(F)V`: the rate is passed as a Java float.
			const string __id = "setRate.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRenderMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setRenderMode`, which takes one int.
		/// </summary>
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed virtual `SetRenderMode`.
		/// </summary>
		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler")]
		public virtual unsafe void SetRenderMode (int p0)
		{
			// `(I)V`: the mode value passes through as a plain int, with no range check on this
			// side.
			const string __id = "setRenderMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRenderRotation_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setRenderRotation`, which takes one int.
		/// </summary>
		static Delegate GetSetRenderRotation_IHandler ()
		{
			if (cb_setRenderRotation_I == null)
				cb_setRenderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderRotation_I);
			return cb_setRenderRotation_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed virtual `SetRenderRotation`.
		/// </summary>
		static void n_SetRenderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderRotation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setRenderRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderRotation", "(I)V", "GetSetRenderRotation_IHandler")]
		public virtual unsafe void SetRenderRotation (int p0)
		{
			// `(I)V`: the rotation value passes through as a plain int, with no range check on
			// this side.
			const string __id = "setRenderRotation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setStartTime_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setStartTime`, which takes one float.
		/// </summary>
		static Delegate GetSetStartTime_FHandler ()
		{
			if (cb_setStartTime_F == null)
				cb_setStartTime_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStartTime_F);
			return cb_setStartTime_F;
		}

		/// <summary>
		/// Forwards Java's float to the managed virtual `SetStartTime`.
		/// </summary>
		static void n_SetStartTime_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStartTime (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStartTime", "(F)V", "GetSetStartTime_FHandler")]
		public virtual unsafe void SetStartTime (float p0)
		{
			// Calls the Java method `setStartTime`. The protected `MStartTime` property above
			// instead writes the field directly, without going through this method.
			const string __id = "setStartTime.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setSurface`. The surface arrives as a Java object reference.
		/// </summary>
		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// Wraps the incoming surface reference as an Android `Surface` without taking ownership. A
		/// zero handle becomes null.
		/// </summary>
		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void SetSurface (global::Android.Views.Surface p0)
		{
			// `(Landroid/view/Surface;)V`: one `android.view.Surface` argument.
			const string __id = "setSurface.(Landroid/view/Surface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null surface is passed as a null Java reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setToken`, which takes a Java string.
		/// </summary>
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings cross JNI as references, so the incoming Java string has to be converted before
		/// the managed method sees it.
		/// </summary>
		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. `DoNotTransfer` leaves the caller's
			// reference untouched, and a null Java string gives null.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetToken (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetToken (string p0)
		{
			const string __id = "setToken.(Ljava/lang/String;)V";
			// Creates a Java string from the managed one as a new local reference. A null managed
			// string gives a zero handle, which Java sees as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws. Without this, each
				// call would leave a local reference behind until the thread returned to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setVodListener_Lcom_tencent_rtmp_ITXVodPlayListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `setVodListener`, which takes a Java listener interface reference.
		/// </summary>
		static Delegate GetSetVodListener_Lcom_tencent_rtmp_ITXVodPlayListener_Handler ()
		{
			if (cb_setVodListener_Lcom_tencent_rtmp_ITXVodPlayListener_ == null)
				cb_setVodListener_Lcom_tencent_rtmp_ITXVodPlayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVodListener_Lcom_tencent_rtmp_ITXVodPlayListener_);
			return cb_setVodListener_Lcom_tencent_rtmp_ITXVodPlayListener_;
		}

		/// <summary>
		/// Wraps the Java listener as `ITXVodPlayListener` and forwards it to the virtual
		/// `SetVodListener`.
		/// </summary>
		static void n_SetVodListener_Lcom_tencent_rtmp_ITXVodPlayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.ITXVodPlayListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXVodPlayListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVodListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setVodListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ITXVodPlayListener']]"
		[Register ("setVodListener", "(Lcom/tencent/rtmp/ITXVodPlayListener;)V", "GetSetVodListener_Lcom_tencent_rtmp_ITXVodPlayListener_Handler")]
		public virtual unsafe void SetVodListener (global::Com.Tencent.Rtmp.ITXVodPlayListener p0)
		{
			// The same Java method that the `TXVodPlayNetStatus` and `TXVodPlayPlayEvent` events
			// below use to install or clear their listener object.
			const string __id = "setVodListener.(Lcom/tencent/rtmp/ITXVodPlayListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null clears the listener on the Java side. The `remove` accessors depend on passing
			// it through.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `snapshot`. Its listener type is an interface nested inside the Java
		/// `TXLivePlayer` class.
		/// </summary>
		static Delegate GetSnapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_Handler ()
		{
			if (cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ == null)
				cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_);
			return cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_;
		}

		/// <summary>
		/// Wraps the snapshot listener reference and forwards it to the managed virtual `Snapshot`.
		/// </summary>
		static void n_Snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snapshot (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='snapshot' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayer.ITXSnapshotListener']]"
		[Register ("snapshot", "(Lcom/tencent/rtmp/TXLivePlayer$ITXSnapshotListener;)V", "GetSnapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_Handler")]
		public virtual unsafe void Snapshot (global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener p0)
		{
			// The `$` in the signature is the JNI spelling of a nested class:
			// `TXLivePlayer$ITXSnapshotListener` is the `ITXSnapshotListener` declared inside
			// `TXLivePlayer`.
			const string __id = "snapshot.(Lcom/tencent/rtmp/TXLivePlayer$ITXSnapshotListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a null Java reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_startPlay_Lcom_tencent_rtmp_TXPlayerAuthBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the `startPlay` overload that takes an auth builder object and returns an
		/// int.
		/// </summary>
		static Delegate GetStartPlay_Lcom_tencent_rtmp_TXPlayerAuthBuilder_Handler ()
		{
			if (cb_startPlay_Lcom_tencent_rtmp_TXPlayerAuthBuilder_ == null)
				cb_startPlay_Lcom_tencent_rtmp_TXPlayerAuthBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartPlay_Lcom_tencent_rtmp_TXPlayerAuthBuilder_);
			return cb_startPlay_Lcom_tencent_rtmp_TXPlayerAuthBuilder_;
		}

		/// <summary>
		/// Forwards to the builder overload of the managed `StartPlay` and returns its int to Java.
		/// </summary>
		static int n_StartPlay_Lcom_tencent_rtmp_TXPlayerAuthBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.TXPlayerAuthBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartPlay (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='startPlay' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXPlayerAuthBuilder']]"
		[Register ("startPlay", "(Lcom/tencent/rtmp/TXPlayerAuthBuilder;)I", "GetStartPlay_Lcom_tencent_rtmp_TXPlayerAuthBuilder_Handler")]
		public virtual unsafe int StartPlay (global::Com.Tencent.Rtmp.TXPlayerAuthBuilder p0)
		{
			// `(Lcom/tencent/rtmp/TXPlayerAuthBuilder;)I` distinguishes this overload from the
			// string one further down, which has signature `(Ljava/lang/String;)I`.
			const string __id = "startPlay.(Lcom/tencent/rtmp/TXPlayerAuthBuilder;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int result of the Java call is returned without interpretation.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_startPlay_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of `startPlay`.
		/// </summary>
		static Delegate GetStartPlay_Ljava_lang_String_Handler ()
		{
			if (cb_startPlay_Ljava_lang_String_ == null)
				cb_startPlay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartPlay_Ljava_lang_String_);
			return cb_startPlay_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string, then calls the string overload of
		/// `StartPlay` and returns its int.
		/// </summary>
		static int n_StartPlay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartPlay (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='startPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPlay", "(Ljava/lang/String;)I", "GetStartPlay_Ljava_lang_String_Handler")]
		public virtual unsafe int StartPlay (string p0)
		{
			// `(Ljava/lang/String;)I`: one Java string in, an int out.
			const string __id = "startPlay.(Ljava/lang/String;)I";
			// The Java string made here is a local reference that this method owns until the
			// `finally` block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The return happens inside `try`, so the `finally` block still runs and deletes
				// the string reference after the result is read.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_stopPlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for `stopPlay`. Its delegate takes a bool and returns an int to match `(Z)I`.
		/// </summary>
		static Delegate GetStopPlay_ZHandler ()
		{
			if (cb_stopPlay_Z == null)
				cb_stopPlay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_StopPlay_Z);
			return cb_stopPlay_Z;
		}

		/// <summary>
		/// Forwards Java's flag into the managed virtual `StopPlay` and returns its int.
		/// </summary>
		static int n_StopPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXVodPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopPlay (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='stopPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopPlay", "(Z)I", "GetStopPlay_ZHandler")]
		public virtual unsafe int StopPlay (bool p0)
		{
			// `(Z)I`: one boolean argument and an int result.
			const string __id = "stopPlay.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java int unchanged to the caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Weak reference to the listener object shared by both play-listener events below. Both
		/// events use this one field, so one Java listener serves them both.
		/// </summary>
		WeakReference weak_implementor_SetPlayListener;

		/// <summary>Event Binding API: argument reference: path="argument[@ParameterType='com.tencent.rtmp.ITXLivePlayListener']"</summary>
		public event EventHandler<global::Com.Tencent.Rtmp.TXLivePlayNetStatusEventArgs> TXLivePlayNetStatus { 
			// The first handler added creates the listener object through the factory, passes it
			// to `SetPlayListener` and stores the weak reference. Later handlers only attach to
			// the existing object's `OnTXLivePlayNetStatusHandler`.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor> (
						ref weak_implementor_SetPlayListener,
						__CreateITXLivePlayListenerImplementor,
						SetPlayListener,
						__h => __h.OnTXLivePlayNetStatusHandler += value);
			}
			// Detaches the handler. Once `__IsEmpty` reports that no handlers remain, the Java
			// listener is cleared by calling `SetPlayListener` with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor>(
				                        ref weak_implementor_SetPlayListener,
				                        global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor.__IsEmpty,
				                        __v => SetPlayListener((global::Com.Tencent.Rtmp.ITXLivePlayListener) null),
				                        __h => __h.OnTXLivePlayNetStatusHandler -= value);
			}
		}

		/// <summary>Event Binding API: argument reference: path="argument[@ParameterType='com.tencent.rtmp.ITXLivePlayListener']"</summary>
		public event EventHandler<global::Com.Tencent.Rtmp.TXLivePlayPlayEventEventArgs> TXLivePlayPlayEvent { 
			// Uses the same weak reference as the event above. Subscribing here after
			// `TXLivePlayNetStatus` reuses the object already given to Java rather than replacing
			// it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor> (
						ref weak_implementor_SetPlayListener,
						__CreateITXLivePlayListenerImplementor,
						SetPlayListener,
						__h => __h.OnTXLivePlayPlayEventHandler += value);
			}
			// The listener is cleared only when handlers for both live-play events are gone, as
			// `__IsEmpty` judges it. Removing only this event's handlers leaves it registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor>(
				                        ref weak_implementor_SetPlayListener,
				                        global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor.__IsEmpty,
				                        __v => SetPlayListener((global::Com.Tencent.Rtmp.ITXLivePlayListener) null),
				                        __h => __h.OnTXLivePlayPlayEventHandler -= value);
			}
		}

		/// <summary>
		/// Factory that the event helpers call when no live listener object exists yet. It passes
		/// this player to the new object.
		/// </summary>
		private global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor __CreateITXLivePlayListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the listener object shared by the two player events below, kept apart
		/// from the play-listener field so the two listener kinds never replace each other.
		/// </summary>
		WeakReference weak_implementor_SetVodListener;

		/// <summary>Event Binding API: argument reference: path="argument[@ParameterType='com.tencent.rtmp.ITXVodPlayListener']"</summary>
		public event EventHandler<global::Com.Tencent.Rtmp.TXVodPlayNetStatusEventArgs> TXVodPlayNetStatus { 
			// The first handler creates the listener object and registers it through
			// `SetVodListener`. Later handlers attach to the same object's
			// `OnTXVodPlayNetStatusHandler`.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXVodPlayListener, global::Com.Tencent.Rtmp.ITXVodPlayListenerImplementor> (
						ref weak_implementor_SetVodListener,
						__CreateITXVodPlayListenerImplementor,
						SetVodListener,
						__h => __h.OnTXVodPlayNetStatusHandler += value);
			}
			// Detaches the handler. When none remain on the shared object, `SetVodListener(null)`
			// clears the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXVodPlayListener, global::Com.Tencent.Rtmp.ITXVodPlayListenerImplementor>(
				                        ref weak_implementor_SetVodListener,
				                        global::Com.Tencent.Rtmp.ITXVodPlayListenerImplementor.__IsEmpty,
				                        __v => SetVodListener((global::Com.Tencent.Rtmp.ITXVodPlayListener) null),
				                        __h => __h.OnTXVodPlayNetStatusHandler -= value);
			}
		}

		/// <summary>Event Binding API: argument reference: path="argument[@ParameterType='com.tencent.rtmp.ITXVodPlayListener']"</summary>
		public event EventHandler<global::Com.Tencent.Rtmp.TXVodPlayPlayEventEventArgs> TXVodPlayPlayEvent { 
			// Shares `weak_implementor_SetVodListener` with `TXVodPlayNetStatus`, so both events
			// are fed by one Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXVodPlayListener, global::Com.Tencent.Rtmp.ITXVodPlayListenerImplementor> (
						ref weak_implementor_SetVodListener,
						__CreateITXVodPlayListenerImplementor,
						SetVodListener,
						__h => __h.OnTXVodPlayPlayEventHandler += value);
			}
			// As with the other events, the listener is unset only after handlers for both player
			// events have been removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXVodPlayListener, global::Com.Tencent.Rtmp.ITXVodPlayListenerImplementor>(
				                        ref weak_implementor_SetVodListener,
				                        global::Com.Tencent.Rtmp.ITXVodPlayListenerImplementor.__IsEmpty,
				                        __v => SetVodListener((global::Com.Tencent.Rtmp.ITXVodPlayListener) null),
				                        __h => __h.OnTXVodPlayPlayEventHandler -= value);
			}
		}

		/// <summary>
		/// Factory that the player events call to build their listener object, passing this player
		/// to it.
		/// </summary>
		private global::Com.Tencent.Rtmp.ITXVodPlayListenerImplementor __CreateITXVodPlayListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.ITXVodPlayListenerImplementor (this);
		}

		/// <summary>
		/// The static member table behind every `_members` call in this class. It is keyed by the
		/// Java class name `com/tencent/rtmp/TXVodPlayer` and caches method and field lookups by
		/// the id strings used above. One table is shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXVodPlayer", typeof (TXVodPlayer));
	}
}
