/*
 * Exposes a Java account record to managed code. Each property and method forwards over JNI to the
 * Java getter, setter, static factory or constructor named in its Register attribute, converting
 * strings, enum wrappers and longs in both directions. All lookups go through the shared static
 * _members table, keyed by JNI name and signature strings. Each virtual member also has a cached
 * delegate and an n_ callback, so that when a managed subclass overrides it, calls made from Java
 * reach the override. Setters return a wrapper for whatever account the Java setter returns, which
 * allows chained calls when Java returns the same object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat {
	[global::Android.Runtime.Register ("com/tencent/stat/StatMultiAccount", DoNotGenerateAcw=true)]
	public partial class StatMultiAccount : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table each time
		/// rather than stored.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared table tying the Java class name to this managed type. Every constructor, property
		/// and method below finds its Java member here by name and JNI signature, so a signature
		/// string that does not match the Java class fails only when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/StatMultiAccount", typeof (StatMultiAccount));

		/// <summary>
		/// Gives inherited Java.Lang.Object helpers the same table, so they resolve members against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding maps to. The base class uses them to tell a plain wrapper from a managed
		/// subclass when dispatching virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists, such as each GetObject
		/// result below. The transfer argument says whether the wrapper takes over that reference
		/// or leaves it with its owner.
		/// </summary>
		protected StatMultiAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java account from a type and a string; a null type is sent to Java as a
		/// null reference, as the first argument slot shows.
		/// </summary>
		[Register (".ctor", "(Lcom/tencent/stat/StatMultiAccount$AccountType;Ljava/lang/String;)V", "")]
		public unsafe StatMultiAccount (global::Com.Tencent.Stat.StatMultiAccount.AccountType p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means a Java object is attached to this peer, as when Java
			// itself constructs a managed subclass, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that has to be freed by hand; the
			// finally block releases it even when the Java constructor throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in the order of the JNI signature: type first, then string. Swapping
				// them would pass the wrong kinds of value to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Construction is split in two: Start allocates the Java object and returns a
				// local reference, which SetHandle then adopts with TransferLocalRef so the
				// wrapper owns it and the local one is freed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/stat/StatMultiAccount$AccountType;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so any call Java makes
				// back into this object during construction can already find the managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/stat/StatMultiAccount$AccountType;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for Bind, null until GetGetBindHandler first builds it; the cb_
		/// fields below follow the same pattern for each virtual member.
		/// </summary>
		static Delegate cb_getBind;
		/// <summary>
		/// The third Register argument names the handler the runtime looks up by name when a
		/// managed subclass overrides this member, so that method and this string must stay in
		/// step.
		/// </summary>
		[Register ("getBind", "()Ljava/lang/String;", "GetGetBindHandler")]
		public virtual unsafe string Bind {
			get {
				const string __id = "getBind.()Ljava/lang/String;";
				// The getter takes no arguments, hence null. The returned local reference is
				// handed to GetString with TransferLocalRef, which copies it into a managed string
				// and frees the reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBindHandler ()
		{
			if (cb_getBind == null)
				cb_getBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBind);
			return cb_getBind;
		}

		/// <summary>
		/// Entry point when Java calls getBind on a managed subclass. It wraps the receiver with
		/// DoNotTransfer because the Java caller still owns it, reads Bind through virtual dispatch
		/// so an override runs, and returns a new JNI string reference.
		/// </summary>
		static IntPtr n_GetBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Bind);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for CurrentStatusType, filled on first use by its handler.
		/// </summary>
		static Delegate cb_getCurrentStatusType;
		[Register ("getCurrentStatusType", "()Lcom/tencent/stat/StatMultiAccount$AccountStatus;", "GetGetCurrentStatusTypeHandler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountStatus CurrentStatusType {
			get {
				const string __id = "getCurrentStatusType.()Lcom/tencent/stat/StatMultiAccount$AccountStatus;";
				// The result is a Java enum object rather than a string, so GetObject wraps it as
				// AccountStatus and takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCurrentStatusTypeHandler ()
		{
			if (cb_getCurrentStatusType == null)
				cb_getCurrentStatusType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStatusType);
			return cb_getCurrentStatusType;
		}

		/// <summary>
		/// Mirror of n_GetBind for the status: the managed value, possibly from an override, goes
		/// back through ToLocalJniHandle as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCurrentStatusType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentStatusType);
		}
#pragma warning restore 0169

		static Delegate cb_getExpireTimeSec;
		[Register ("getExpireTimeSec", "()J", "GetGetExpireTimeSecHandler")]
		public virtual unsafe long ExpireTimeSec {
			get {
				const string __id = "getExpireTimeSec.()J";
				// A JNI long arrives as a plain Int64 value, so unlike the object getters there is
				// no reference to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetExpireTimeSecHandler ()
		{
			if (cb_getExpireTimeSec == null)
				cb_getExpireTimeSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExpireTimeSec);
			return cb_getExpireTimeSec;
		}

		/// <summary>
		/// For a primitive result the callback returns the long itself; no handle conversion is
		/// needed.
		/// </summary>
		static long n_GetExpireTimeSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpireTimeSec;
		}
#pragma warning restore 0169

		static Delegate cb_getId;
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		public virtual unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Read the same way as Bind: the string reference is copied into a managed string
				// and freed by GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a new local reference holding a copy of the managed Id.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_getLastTimeSec;
		[Register ("getLastTimeSec", "()J", "GetGetLastTimeSecHandler")]
		public virtual unsafe long LastTimeSec {
			get {
				const string __id = "getLastTimeSec.()J";
				// Read like ExpireTimeSec, as a raw JNI long; no unit conversion happens on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastTimeSecHandler ()
		{
			if (cb_getLastTimeSec == null)
				cb_getLastTimeSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastTimeSec);
			return cb_getLastTimeSec;
		}

		static long n_GetLastTimeSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastTimeSec;
		}
#pragma warning restore 0169

		static Delegate cb_getRequestType;
		[Register ("getRequestType", "()Lcom/tencent/stat/StatMultiAccount$AccountRequestType;", "GetGetRequestTypeHandler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType RequestType {
			get {
				const string __id = "getRequestType.()Lcom/tencent/stat/StatMultiAccount$AccountRequestType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java enum as AccountRequestType; the wrapper takes the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestType);
			return cb_getRequestType;
		}

		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestType);
		}
#pragma warning restore 0169

		static Delegate cb_getType;
		[Register ("getType", "()Lcom/tencent/stat/StatMultiAccount$AccountType;", "GetGetTypeHandler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountType Type {
			get {
				const string __id = "getType.()Lcom/tencent/stat/StatMultiAccount$AccountType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed AccountType, whether from an override or the base getter, back
			// into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static Java factory that builds an account from a string. When Java returns null, the
		/// zero handle comes back from GetObject as null rather than as a wrapper.
		/// </summary>
		[Register ("parse", "(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount;", "")]
		public static unsafe global::Com.Tencent.Stat.StatMultiAccount Parse (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This is a static call, so there is no receiver; the string argument is freed in
				// finally whether or not Java throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setBind_Ljava_lang_String_;
		/// <summary>
		/// Sends the new value to Java and wraps the account the Java setter returns rather than
		/// returning this, so the result is whatever Java hands back.
		/// </summary>
		[Register ("setBind", "(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount;", "GetSetBind_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount SetBind (string p0)
		{
			const string __id = "setBind.(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary JNI string is freed even if the Java setter throws, since nothing
				// else holds it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetBind_Ljava_lang_String_Handler ()
		{
			if (cb_setBind_Ljava_lang_String_ == null)
				cb_setBind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBind_Ljava_lang_String_);
			return cb_setBind_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument string belongs to the Java caller, hence DoNotTransfer; the setter's result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetBind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBind (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentStatusType_Lcom_tencent_stat_StatMultiAccount_AccountStatus_;
		[Register ("setCurrentStatusType", "(Lcom/tencent/stat/StatMultiAccount$AccountStatus;)Lcom/tencent/stat/StatMultiAccount;", "GetSetCurrentStatusType_Lcom_tencent_stat_StatMultiAccount_AccountStatus_Handler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount SetCurrentStatusType (global::Com.Tencent.Stat.StatMultiAccount.AccountStatus p0)
		{
			const string __id = "setCurrentStatusType.(Lcom/tencent/stat/StatMultiAccount$AccountStatus;)Lcom/tencent/stat/StatMultiAccount;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null status is sent as a Java null reference with no check here; how Java handles
			// it is up to the Java setter.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetCurrentStatusType_Lcom_tencent_stat_StatMultiAccount_AccountStatus_Handler ()
		{
			if (cb_setCurrentStatusType_Lcom_tencent_stat_StatMultiAccount_AccountStatus_ == null)
				cb_setCurrentStatusType_Lcom_tencent_stat_StatMultiAccount_AccountStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentStatusType_Lcom_tencent_stat_StatMultiAccount_AccountStatus_);
			return cb_setCurrentStatusType_Lcom_tencent_stat_StatMultiAccount_AccountStatus_;
		}

		static IntPtr n_SetCurrentStatusType_Lcom_tencent_stat_StatMultiAccount_AccountStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is wrapped with DoNotTransfer because its reference stays owned by
			// the Java caller.
			global::Com.Tencent.Stat.StatMultiAccount.AccountStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCurrentStatusType (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setExpireTimeSec_J;
		[Register ("setExpireTimeSec", "(J)Lcom/tencent/stat/StatMultiAccount;", "GetSetExpireTimeSec_JHandler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount SetExpireTimeSec (long p0)
		{
			const string __id = "setExpireTimeSec.(J)Lcom/tencent/stat/StatMultiAccount;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is placed in the slot by value, so no JNI reference is created and no
			// finally block is needed, unlike the string setters.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetExpireTimeSec_JHandler ()
		{
			if (cb_setExpireTimeSec_J == null)
				cb_setExpireTimeSec_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetExpireTimeSec_J);
			return cb_setExpireTimeSec_J;
		}

		static IntPtr n_SetExpireTimeSec_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's long straight through to the managed setter and returns its result as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetExpireTimeSec (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
		[Register ("setId", "(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount SetId (string p0)
		{
			const string __id = "setId.(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount;";
			// Same string handling as SetBind: a temporary local reference, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument into a managed string without taking its reference, then
			// calls the possibly overridden SetId.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetId (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setLastTimeSec_J;
		[Register ("setLastTimeSec", "(J)Lcom/tencent/stat/StatMultiAccount;", "GetSetLastTimeSec_JHandler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount SetLastTimeSec (long p0)
		{
			const string __id = "setLastTimeSec.(J)Lcom/tencent/stat/StatMultiAccount;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same by-value long handling as SetExpireTimeSec.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetLastTimeSec_JHandler ()
		{
			if (cb_setLastTimeSec_J == null)
				cb_setLastTimeSec_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetLastTimeSec_J);
			return cb_setLastTimeSec_J;
		}

		static IntPtr n_SetLastTimeSec_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLastTimeSec (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setRequestType_Lcom_tencent_stat_StatMultiAccount_AccountRequestType_;
		[Register ("setRequestType", "(Lcom/tencent/stat/StatMultiAccount$AccountRequestType;)Lcom/tencent/stat/StatMultiAccount;", "GetSetRequestType_Lcom_tencent_stat_StatMultiAccount_AccountRequestType_Handler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount SetRequestType (global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType p0)
		{
			const string __id = "setRequestType.(Lcom/tencent/stat/StatMultiAccount$AccountRequestType;)Lcom/tencent/stat/StatMultiAccount;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request type becomes a Java null reference, as in SetCurrentStatusType.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetRequestType_Lcom_tencent_stat_StatMultiAccount_AccountRequestType_Handler ()
		{
			if (cb_setRequestType_Lcom_tencent_stat_StatMultiAccount_AccountRequestType_ == null)
				cb_setRequestType_Lcom_tencent_stat_StatMultiAccount_AccountRequestType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRequestType_Lcom_tencent_stat_StatMultiAccount_AccountRequestType_);
			return cb_setRequestType_Lcom_tencent_stat_StatMultiAccount_AccountRequestType_;
		}

		static IntPtr n_SetRequestType_Lcom_tencent_stat_StatMultiAccount_AccountRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns the argument reference, so the wrapper is made with DoNotTransfer.
			global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRequestType (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setType_Lcom_tencent_stat_StatMultiAccount_AccountType_;
		[Register ("setType", "(Lcom/tencent/stat/StatMultiAccount$AccountType;)Lcom/tencent/stat/StatMultiAccount;", "GetSetType_Lcom_tencent_stat_StatMultiAccount_AccountType_Handler")]
		public virtual unsafe global::Com.Tencent.Stat.StatMultiAccount SetType (global::Com.Tencent.Stat.StatMultiAccount.AccountType p0)
		{
			const string __id = "setType.(Lcom/tencent/stat/StatMultiAccount$AccountType;)Lcom/tencent/stat/StatMultiAccount;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null account type is passed on to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetType_Lcom_tencent_stat_StatMultiAccount_AccountType_Handler ()
		{
			if (cb_setType_Lcom_tencent_stat_StatMultiAccount_AccountType_ == null)
				cb_setType_Lcom_tencent_stat_StatMultiAccount_AccountType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_tencent_stat_StatMultiAccount_AccountType_);
			return cb_setType_Lcom_tencent_stat_StatMultiAccount_AccountType_;
		}

		static IntPtr n_SetType_Lcom_tencent_stat_StatMultiAccount_AccountType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Stat.StatMultiAccount.AccountType p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetType (p0));
		}
#pragma warning restore 0169

		static Delegate cb_toJson;
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			// Asks Java for the account as an org.json.JSONObject and wraps it; the wrapper takes
			// over the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatMultiAccount __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the JSON object from the possibly overridden ToJson back to Java as a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

	}
}
