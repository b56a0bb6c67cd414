/*
 * Three navigation choices; implicit values run 0 to 2 in declaration order.
 */
namespace client.Enums
{
    public enum MainLiteraryNavType
    {
        School,
        Course,
        Activity
    }
}
