/*
 * Record wrapping one integer Id; two instances are equal when their Ids match.
 */
namespace Game.Core.Entities
{
    public record SetBackgroundActionData(int Id)
    {
    }
}
