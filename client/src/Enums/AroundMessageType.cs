/*
 * Explicit, non-contiguous codes; casting any other integer gives an unnamed value.
 */
namespace client.Enums
{
    public enum AroundMessageType
    {
        Inform = 0,
        ApplyJoinAround = 101,
        ApplyCreateAround = 201,
        ApplyCreateAroundRejected = 202
    }
}
