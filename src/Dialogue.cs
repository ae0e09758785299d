/*
 * Value-compared record of dialogue text plus CharacterId, MoodId and NextDialogue integers.
 */
using System;

namespace Game.Core.Entities
{
    public record Dialogue(int CharacterId, int MoodId, String DialogueText, int NextDialogue)
    {
    }
}
