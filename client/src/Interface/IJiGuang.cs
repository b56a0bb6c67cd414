/*
 * A single method that sets an alias from an integer user ID.
 */
namespace client.Interface
{
    public interface IJiGuang
    {
        void SetAlias(int userID);
    }
}
