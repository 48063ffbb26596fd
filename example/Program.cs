// The host's part: stand-in game objects, made as the game would hand them to a plug-in. The rest is
// what a plug-in does with them through the library's readable names.
using System;
using CrabDevKit.Intermediary;

var chatbox = new MonoBehaviourPublicRaovTMinTemeColoonCoUnique();
var player = new MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique();
var blocks = new BlockManager();
var profanityDetector = new Object1PublicObObUnique();

chatbox.set_maxMsgLength(120);
chatbox.set_maxChars(80);
Console.WriteLine($"chat box: maxMsgLength {chatbox.get_maxMsgLength()}, maxChars {chatbox.get_maxChars()}");

player.set_moveSpeed(4.5f);
Console.WriteLine($"player: moveSpeed {player.get_moveSpeed()}");

blocks.set_deobf_unusedIntArray(new[,] { { 1, 2, 3 }, { 4, 5, 6 } });
var grid = blocks.get_deobf_unusedIntArray();
Console.WriteLine($"block manager: deobf_unusedIntArray is {grid.GetLength(0)} x {grid.GetLength(1)}");
for (var row = 0; row < grid.GetLength(0); row++)
{
    Console.WriteLine($"  {grid[row, 0]} {grid[row, 1]} {grid[row, 2]}");
}

profanityDetector.Deobf_Filter("what the heck", '*');
var call = CallLog.Calls[CallLog.Calls.Count - 1];
Console.WriteLine($"Deobf_Filter reached {call.Name}({string.Join(", ", call.Args)})");
