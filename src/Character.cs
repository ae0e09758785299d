/*
 * Immutable record pairing an integer id with a name, compared by value.
 */
namespace Game.Core.Entities
{
    public record Character(int id, string name)
    {
    }
}
