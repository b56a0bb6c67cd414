/*
 * Declares two Java callback bindings. One gives parameterless foreground and background
 * notifications. The other is a logger whose debug, error, info, verbose and warn methods take
 * Java objects.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Stat
{
	/// <summary>
	/// Both methods are ()V, so an implementation learns only that a transition happened, with no
	/// further detail.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/tencent/stat/StatActionListener", "", "Com.Tencent.Stat.IStatActionListenerInvoker")]
	public interface IStatActionListener : global::Android.Runtime.IJavaObject, IDisposable
	{
		[global::Android.Runtime.RegisterAttribute("onBecameBackground", "()V", "GetOnBecameBackgroundHandler:Com.Tencent.Stat.IStatActionListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnBecameBackground();

		[global::Android.Runtime.RegisterAttribute("onBecameForeground", "()V", "GetOnBecameForegroundHandler:Com.Tencent.Stat.IStatActionListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnBecameForeground();
	}
	
	/// <summary>
	/// An implementing class receives each log message as a Java object, and turning it into text
	/// is left to that class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/tencent/stat/StatCustomLogger", "", "Com.Tencent.Stat.IStatCustomLoggerInvoker")]
	public interface IStatCustomLogger : global::Android.Runtime.IJavaObject, IDisposable
	{
		[global::Android.Runtime.RegisterAttribute("debug", "(Ljava/lang/Object;)V", "GetDebug_Ljava_lang_Object_Handler:Com.Tencent.Stat.IStatCustomLoggerInvoker, LiteAVSDKUploadAndroidBinding")]
		void Debug(global::Java.Lang.Object p0);

		/// <summary>
		/// Java overloads error, so the binding keeps two Error methods, told apart by JNI
		/// signature and connector. In C#, passing a Java.Lang.Exception selects this overload,
		/// because Exception derives from Java.Lang.Object and is the more specific match. Any
		/// other object goes to the Object overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("error", "(Ljava/lang/Exception;)V", "GetError_Ljava_lang_Exception_Handler:Com.Tencent.Stat.IStatCustomLoggerInvoker, LiteAVSDKUploadAndroidBinding")]
		void Error(global::Java.Lang.Exception p0);

		/// <summary>
		/// Its connector, GetError_Ljava_lang_Object_Handler, differs from the Exception
		/// overload's, so each overload gets its own Java-to-managed route.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("error", "(Ljava/lang/Object;)V", "GetError_Ljava_lang_Object_Handler:Com.Tencent.Stat.IStatCustomLoggerInvoker, LiteAVSDKUploadAndroidBinding")]
		void Error(global::Java.Lang.Object p0);

		[global::Android.Runtime.RegisterAttribute("info", "(Ljava/lang/Object;)V", "GetInfo_Ljava_lang_Object_Handler:Com.Tencent.Stat.IStatCustomLoggerInvoker, LiteAVSDKUploadAndroidBinding")]
		void Info(global::Java.Lang.Object p0);

		[global::Android.Runtime.RegisterAttribute("verbose", "(Ljava/lang/Object;)V", "GetVerbose_Ljava_lang_Object_Handler:Com.Tencent.Stat.IStatCustomLoggerInvoker, LiteAVSDKUploadAndroidBinding")]
		void Verbose(global::Java.Lang.Object p0);

		[global::Android.Runtime.RegisterAttribute("warn", "(Ljava/lang/Object;)V", "GetWarn_Ljava_lang_Object_Handler:Com.Tencent.Stat.IStatCustomLoggerInvoker, LiteAVSDKUploadAndroidBinding")]
		void Warn(global::Java.Lang.Object p0);
	}
}
