using Android.Runtime;

[assembly:global::Android.Runtime.ResourceDesignerAttribute ("LiteAVSDKUploadAndroid.Resource", IsApplication=false)]
