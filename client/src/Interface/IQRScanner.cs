using System.Threading.Tasks;

namespace client.Interface
{
    /// <summary>
    /// The phone's camera as a code scanner: ScanAsync opens it and returns the text of the scanned
    /// code, or null or empty when the user leaves without scanning.
    /// </summary>
    public interface IQRScanner
    {
        Task<string> ScanAsync();
    }
}
