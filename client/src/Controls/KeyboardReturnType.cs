/*
 * Five named return-key choices; with no explicit values, Go is 0 and Search is 4.
 */
namespace client.Controls
{
    public enum KeyboardReturnType
    {
        Go,
        Next,
        Done,
        Send,
        Search
    }
}
