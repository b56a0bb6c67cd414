/*
 * Declares a Java callback: OnFail gets an int and a string, and OnSuccess gets an untyped
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Android.App;

namespace Com.Tencent.Mid.Api
{
	[Android.Runtime.Register("com/tencent/mid/api/MidCallback", "", "Com.Tencent.Mid.Api.IMidCallbackInvoker")]
	public interface IMidCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[global::Android.Runtime.Register("onFail", "(ILjava/lang/String;)V", "GetOnFail_ILjava_lang_String_Handler:Com.Tencent.Mid.Api.IMidCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnFail(int p0, string p1);

		/// <summary>
		/// The success value is declared as java.lang.Object, so callers must convert it to a
		/// concrete type themselves.
		/// </summary>
		[global::Android.Runtime.Register("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Tencent.Mid.Api.IMidCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnSuccess(Java.Lang.Object p0);
	}
}
