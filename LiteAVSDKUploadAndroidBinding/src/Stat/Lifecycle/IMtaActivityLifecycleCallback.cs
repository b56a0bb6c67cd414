/*
 * Binds a Java activity lifecycle callback whose seven methods share the names and parameter types
 * of the core Android Application.IActivityLifecycleCallbacks methods. Each method's connector
 * string names the invoker class and this binding assembly, and the runtime uses these to route a
 * Java call to a managed implementation. Because the C# interface has no default bodies, an
 * implementing class must define all seven methods, even those it ignores.
 */
using Android.Runtime;
using System;
using Android.App;

namespace Com.Tencent.Stat.Lifecycle
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/stat/lifecycle/MtaActivityLifecycleCallback", "", "Com.Tencent.Stat.Lifecycle.IMtaActivityLifecycleCallbackInvoker")]
    public interface IMtaActivityLifecycleCallback : global::Android.Runtime.IJavaObject, IDisposable
    {
        /// <summary>
        /// Takes the Activity plus a Bundle. The Bundle type is written fully qualified because
        /// only Android.App is imported.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Tencent.Stat.Lifecycle.IMtaActivityLifecycleCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnActivityCreated(Activity p0, global::Android.OS.Bundle p1);

        [global::Android.Runtime.RegisterAttribute("onActivityDestroyed", "(Landroid/app/Activity;)V", "GetOnActivityDestroyed_Landroid_app_Activity_Handler:Com.Tencent.Stat.Lifecycle.IMtaActivityLifecycleCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnActivityDestroyed(Activity p0);

        [global::Android.Runtime.RegisterAttribute("onActivityPaused", "(Landroid/app/Activity;)V", "GetOnActivityPaused_Landroid_app_Activity_Handler:Com.Tencent.Stat.Lifecycle.IMtaActivityLifecycleCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnActivityPaused(Activity p0);

        [global::Android.Runtime.RegisterAttribute("onActivityResumed", "(Landroid/app/Activity;)V", "GetOnActivityResumed_Landroid_app_Activity_Handler:Com.Tencent.Stat.Lifecycle.IMtaActivityLifecycleCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnActivityResumed(Activity p0);

        /// <summary>
        /// Takes the same parameter pair as OnActivityCreated and is told apart only by the Java
        /// method name onActivitySaveInstanceState.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Tencent.Stat.Lifecycle.IMtaActivityLifecycleCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnActivitySaveInstanceState(Activity p0, global::Android.OS.Bundle p1);

        [global::Android.Runtime.RegisterAttribute("onActivityStarted", "(Landroid/app/Activity;)V", "GetOnActivityStarted_Landroid_app_Activity_Handler:Com.Tencent.Stat.Lifecycle.IMtaActivityLifecycleCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnActivityStarted(Activity p0);

        /// <summary>
        /// Like the other single-argument hooks, this receives only the Activity and returns
        /// nothing to Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onActivityStopped", "(Landroid/app/Activity;)V", "GetOnActivityStopped_Landroid_app_Activity_Handler:Com.Tencent.Stat.Lifecycle.IMtaActivityLifecycleCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnActivityStopped(Activity p0);
    }
}
