/*
 * Prints two enum codes, sets one VKey element's fields, and shows that repeated GetText1 calls
 * return one cached string.
 */
using System;
using Mobile_Gamepad.Core;
using Resources;

Console.WriteLine($"CommandType.{CommandType.gyroData} = {(int)CommandType.gyroData}");
Console.WriteLine($"RequestType.{RequestType.set} = {(int)RequestType.set}");

var keys = new VKey[4];
// Fields are set through the element itself, since VKey is copied by value.
keys[2].pressed = true;
keys[2].pressFirst = DateTime.UtcNow.Ticks;
keys[2].state = 1;
Console.WriteLine($"keys[2]: pressed={keys[2].pressed}, pressFirst={keys[2].pressFirst}, state={keys[2].state}");

var first = StringPool.GetText1();
var second = StringPool.GetText1();
Console.WriteLine($"GetText1: length {first.Length}, same instance on second call: {ReferenceEquals(first, second)}");
