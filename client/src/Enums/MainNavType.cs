/*
 * Four navigation choices; implicit values run 0 to 3 in declaration order.
 */
namespace client.Enums
{
    public enum MainNavType
    {
        Home,
        Literary,
        Around,
        My
    }
}
