/*
 * Lets a caller tell any page that implements it to exit.
 */
namespace client.Interface
{
    public interface IPageWithExit
    {
        void Exit();
    }
}
