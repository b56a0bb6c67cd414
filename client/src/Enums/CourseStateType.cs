/*
 * Two course states with explicit values 0 and 1.
 */
namespace client.Enums
{
    public enum CourseStateType
    {
        UnClass = 0,
        Finished = 1
    }
}
