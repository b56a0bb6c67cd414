// Stand-in for Xamarin.Android's Mono.Android / Java.Interop: framework classes that the binding
// libraries use only as type names. Each is a bare peer: its Java class name and the constructor
// the runtime uses to wrap a Java reference.
using System;
using Android.Runtime;

namespace Android.App
{
	/// <summary>
	/// Activity here derives directly from Context, unlike Xamarin.Android, where it derives from
	/// ContextThemeWrapper and also has a public parameterless constructor and the lifecycle
	/// methods an app overrides.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : global::Android.Content.Context
	{
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/ListActivity", DoNotGenerateAcw = true)]
	public class ListActivity : Activity
	{
		protected ListActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content
{
	/// <summary>
	/// Context is a concrete class in this stub, unlike Xamarin.Android, where it is abstract.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : global::Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : global::Java.Lang.Object
	{
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public class ContentResolver : global::Java.Lang.Object
	{
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/ProviderInfo", DoNotGenerateAcw = true)]
	public class ProviderInfo : global::Java.Lang.Object
	{
		protected ProviderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : global::Java.Lang.Object
	{
		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public class SurfaceTexture : global::Java.Lang.Object
	{
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : global::Java.Lang.Object
	{
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Media
{
	[Register ("android/media/MediaFormat", DoNotGenerateAcw = true)]
	public class MediaFormat : global::Java.Lang.Object
	{
		protected MediaFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : global::Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net.Wifi
{
	[Register ("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
	public class WifiInfo : global::Java.Lang.Object
	{
		protected WifiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public class Bundle : global::Java.Lang.Object
	{
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : global::Java.Lang.Object
	{
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views
{
	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : global::Java.Lang.Object
	{
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	/// <summary>
	/// FrameLayout derives straight from Java.Lang.Object here, unlike Xamarin.Android, where it
	/// descends from ViewGroup and View, so in this stub it cannot be passed where a view is
	/// expected.
	/// </summary>
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : global::Java.Lang.Object
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : global::Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public class Reader : global::Java.Lang.Object
	{
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public class Writer : global::Java.Lang.Object
	{
		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang
{
	/// <summary>
	/// Integer and Long derive from Java.Lang.Object here, unlike Xamarin.Android, where both
	/// derive from Java.Lang.Number.
	/// </summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public class Integer : global::Java.Lang.Object
	{
		protected Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public class Long : global::Java.Lang.Object
	{
		protected Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public class StringBuffer : global::Java.Lang.Object
	{
		protected StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public class StringBuilder : global::Java.Lang.Object
	{
		protected StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : global::Java.Lang.Object
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public class URL : global::Java.Lang.Object
	{
		protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public class Properties : global::Java.Lang.Object
	{
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
	public class ThreadPoolExecutor : global::Java.Lang.Object
	{
		protected ThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpHost", DoNotGenerateAcw = true)]
	public class HttpHost : global::Java.Lang.Object
	{
		protected HttpHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : global::Java.Lang.Object
	{
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : global::Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
