/*
 * Wraps the nested Java enum of account kinds, used by the account constructor and its Type getter
 * and setter, as a sealed class that managed code cannot construct. Besides FromInt, ValueOf and
 * Values, it exposes one static property per Java constant. Each property maps a Java constant
 * name to Pascal case and performs a JNI static-field read on every access, wrapping the result.
 * Every call goes through this type's own _members table, and nothing is cached on the managed
 * side, so repeated reads of the same constant each cross JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat {
	public partial class StatMultiAccount {
		[global::Android.Runtime.Register ("com/tencent/stat/StatMultiAccount$AccountType", DoNotGenerateAcw=true)]
		public sealed class AccountType : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Java class; the dollar sign in its JNI name marks the
			/// inner class, and the field hides the outer account class's _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/StatMultiAccount$AccountType", typeof (AccountType));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands inherited members the same table, so they resolve against this nested class
			/// rather than the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this nested class and its managed type to the base class, which uses them to
			/// tell this wrapper from a managed subclass when dispatching.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime creates wrappers, around constants Java already holds.
			/// </summary>
			internal AccountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// Reads the integer code from Java each time through virtual dispatch; the
					// wrapper stores no copy.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
				}
			}

			[Register ("fromInt", "(I)Lcom/tencent/stat/StatMultiAccount$AccountType;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountType FromInt (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The full type path keeps this static call on the account-type table, not the
				// outer class's. What an unmatched code returns is up to Java.
				var __rm = global::Com.Tencent.Stat.StatMultiAccount.AccountType._members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/tencent/stat/StatMultiAccount$AccountType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount$AccountType;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountType ValueOf (string p0)
			{
				// The string reference made here is freed in finally even if Java's valueOf
				// throws, as it does for a name that matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = global::Com.Tencent.Stat.StatMultiAccount.AccountType._members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount$AccountType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/tencent/stat/StatMultiAccount$AccountType;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountType[] Values ()
			{
				// Java's values() gives a new array on each call; GetArray converts it into a
				// managed array of AccountType wrappers and frees the local array reference.
				return (global::Com.Tencent.Stat.StatMultiAccount.AccountType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/stat/StatMultiAccount$AccountType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Stat.StatMultiAccount.AccountType));
			}

			/// <summary>
			/// The field string pairs the Java constant name with this enum's type descriptor. If
			/// either part does not match the Java class, the read fails on first access of this
			/// property.
			/// </summary>
			[Register ("CUSTOM")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType Custom {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("EMAIL")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType Email {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("EMAIL.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("GUEST_MODE")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType GuestMode {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("GUEST_MODE.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Like every constant property here, this makes a JNI static-field read on each access
			/// and takes over the returned local reference.
			/// </summary>
			[Register ("OPEN_ALIPAY")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenAlipay {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_ALIPAY.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Each constant property is static and read-only, with no setter, since Java enum
			/// constants are fixed.
			/// </summary>
			[Register ("OPEN_BAIDU")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenBaidu {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_BAIDU.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_DINGDING")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenDingding {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_DINGDING.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_DOUBAN")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenDouban {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_DOUBAN.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_FACEBOOK")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenFacebook {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_FACEBOOK.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// ValueOf expects the Java spelling given in the Register attribute, not the managed
			/// property name.
			/// </summary>
			[Register ("OPEN_GOOGLE")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenGoogle {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_GOOGLE.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_INSTAGRAM")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenInstagram {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_INSTAGRAM.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The result is wrapped with TransferLocalRef, so the caller gets a wrapper that owns
			/// the reference and need not free anything.
			/// </summary>
			[Register ("OPEN_JINGDONG")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenJingdong {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_JINGDONG.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_LINE")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenLine {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_LINE.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_LINKIN")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenLinkin {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_LINKIN.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Managed names only recase the Java constant names; the values themselves and their
			/// integer codes live on the Java side, readable through IntValue.
			/// </summary>
			[Register ("OPEN_QQ")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenQq {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_QQ.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_TAOBAO")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenTaobao {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_TAOBAO.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_TWITTER")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenTwitter {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_TWITTER.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OPEN_WEIBO")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenWeibo {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_WEIBO.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reading a constant repeatedly in a loop repeats the JNI lookup each time; keeping
			/// the result in a local avoids that.
			/// </summary>
			[Register ("OPEN_WEIXIN")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenWeixin {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_WEIXIN.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Like its neighbours, this property's Register name must match the Java constant
			/// exactly, since the runtime uses it to map this member to the Java field.
			/// </summary>
			[Register ("OPEN_XIAOMI")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType OpenXiaomi {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("OPEN_XIAOMI.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Example of the naming rule: Java's PHONE_NO becomes PhoneNo, and ValueOf("PHONE_NO")
			/// returns the same Java constant this property reads.
			/// </summary>
			[Register ("PHONE_NO")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType PhoneNo {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("PHONE_NO.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("QQ_NUM")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType QqNum {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("QQ_NUM.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads this enum's own UNDEFINED field; the same-named constants on the status and
			/// request-type enums are different Java objects.
			/// </summary>
			[Register ("UNDEFINED")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountType Undefined {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountType> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/tencent/stat/StatMultiAccount$AccountType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
