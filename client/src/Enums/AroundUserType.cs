/*
 * Three roles with explicit values 0 to 2, Owner highest.
 */
namespace client.Enums
{
    public enum AroundUserType
    {
        User = 0,
        Admin = 1,
        Owner = 2
    }
}
