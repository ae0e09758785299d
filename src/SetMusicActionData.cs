/*
 * Record carrying a single integer Id; equal instances share the same Id.
 */
namespace Game.Core.Entities
{
    public record SetMusicActionData(int Id)
    {
    }
}
