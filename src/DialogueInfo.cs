/*
 * Value-compared record grouping an id with background and music integer ids.
 */
namespace Game.Core.Entities
{
    public record DialogueInfo(int id, int backgroundId, int musicId)
    {
    }
}
