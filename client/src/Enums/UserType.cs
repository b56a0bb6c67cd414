/*
 * Account kinds numbered from 1, so the default zero matches none.
 */
namespace client.Enums
{
    public enum UserType
    {
        Member = 1,
        Artist = 2,
        Teacher = 3,
        School = 4
    }
}
