/*
 * Prints one of each Game.Core entity and action-data type, then whether a new Character with id 1
 * and name Ann equals ann.
 */
#:project ../src/Game.Core.csproj
using Game.Core.Entities;

Character ann = new(1, "Ann"), bob = new(2, "Bob");
Console.WriteLine(new DialogueInfo(1, 10, 20));
Console.WriteLine(new Dialogue(ann.id, 0, "Hi, Bob.", 2));
Console.WriteLine(new SetBackgroundActionData(10));
Console.WriteLine(new SetMusicActionData(20));
Console.WriteLine(new SetCharactersActionData(ann, bob));
Console.WriteLine(new SetButtonsActionData(2, "Stay", 3, "Go", 4, "Wait"));
Console.WriteLine(ann == new Character(1, "Ann"));
