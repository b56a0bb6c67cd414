using Xamarin.Forms;

namespace client.Controls
{
    /// <summary>
    /// Entry and Editor under the names the pages use, for the platform to restyle (no border).
    /// </summary>
    public class MyEntry : Entry
    {
    }

    public class MyEditor : Editor
    {
    }
}
