/*
 * Enumerates the four commands a task can choose: checkout, update, add and commit.
 */
namespace Shake.Tasks
{
    public enum SvnTaskCommands
    {
        Checkout,
        Update,
        Add,
        Commit
    }
}
