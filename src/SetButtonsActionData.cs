/*
 * Holds exactly three fixed slots, each an integer dialog id and a button name.
 */
namespace Game.Core.Entities
{
    public record SetButtonsActionData(int dialogId1, string buttonName, int dialogId2, string buttonName2, int dialogId3, string buttonName3)
    {
     }
}
