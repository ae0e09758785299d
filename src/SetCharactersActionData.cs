/*
 * Pairs two Character records, a and b; equality compares both in order.
 */
namespace Game.Core.Entities
{
    public record SetCharactersActionData(Character a, Character b)
    {
    }
}
