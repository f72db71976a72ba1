/*
 * Three sort states; Natural is the enum's default value (0).
 */
namespace LorraLix.Shared
{
    public enum SortOrder
    {
        Natural,
        Ascending,
        Descending
    }
}
