/*
 * xUnit facts fix the equality rules of the Game.Core entities: Character by id and name, Dialogue
 * by text content, action data by value, type and argument order, and DialogueInfo copies made
 * with a with expression.
 */
using Game.Core.Entities;
using Xunit;

namespace Game.Core.Tests
{
    public class EntityTests
    {
        [Fact]
        public void CharacterUsesIdAndName()
        {
            Assert.Equal(new Character(1, "A"), new Character(1, "A"));
            Assert.NotEqual(new Character(1, "A"), new Character(1, "B"));
        }

        [Fact]
        public void DialogueComparesTextContent()
        {
            // new string('a', 2) builds a separate string instance equal to "aa", so only a
            // content comparison passes.
            Assert.Equal(new Dialogue(1, 2, "aa", 3), new Dialogue(1, 2, new string('a', 2), 3));
        }

        [Fact]
        public void DialogueInfoWithLeavesOriginal()
        {
            var info = new DialogueInfo(1, 2, 3);
            Assert.Equal(new DialogueInfo(1, 2, 4), info with { musicId = 4 });
            // The with expression built a new value, so info itself still holds musicId 3.
            Assert.Equal(new DialogueInfo(1, 2, 3), info);
        }

        [Fact]
        public void BackgroundEqualById()
        {
            Assert.Equal(new SetBackgroundActionData(5), new SetBackgroundActionData(5));
            Assert.NotEqual(new SetBackgroundActionData(5), new SetBackgroundActionData(6));
        }

        [Fact]
        public void MusicNeverEqualsBackground()
        {
            // Both hold id 5 but differ in type, so Equals must return false.
            Assert.False(new SetMusicActionData(5).Equals(new SetBackgroundActionData(5)));
        }

        [Fact]
        public void CharactersOrderCounts()
        {
            Character a = new(1, "A"), b = new(2, "B");
            Assert.Equal(new SetCharactersActionData(a, b), new SetCharactersActionData(a, b));
            Assert.NotEqual(new SetCharactersActionData(a, b), new SetCharactersActionData(b, a));
        }

        [Fact]
        public void ButtonsSlotsCount()
        {
            var buttons = new SetButtonsActionData(1, "A", 2, "B", 3, "C");
            Assert.Equal(new SetButtonsActionData(1, "A", 2, "B", 3, "C"), buttons);
            // Swapping the first two id and label pairs gives a different value.
            Assert.NotEqual(new SetButtonsActionData(2, "B", 1, "A", 3, "C"), buttons);
        }
    }
}
