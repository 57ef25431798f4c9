using System;
using System.Reflection;
using Cpp2ILInjected;
using DG.Tweening;
using DG.Tweening.Core;
using PrivateImplementationDetailsLOkWPANW;

// Prints each public static HandlesType field with the string held in its Token attribute.
foreach (var field in typeof(HandlesType).GetFields(BindingFlags.Public | BindingFlags.Static))
{
    Console.WriteLine($"HandlesType.{field.Name}: Token {field.GetCustomAttribute<TokenAttribute>().Token}");
}
Console.WriteLine($"OnDisableBehaviour.Kill = {(int)OnDisableBehaviour.Kill}");

// Sixty-four bytes, all 0x01, the same key length the tests use.
var key = new byte[64];
Array.Fill(key, (byte)0x01);
var data = new byte[] { 0x49, 0x64, 0x6D, 0x6D, 0x6E, 0xEF, 0x90, 0x8E };
Console.WriteLine($"Decoded literal: {Deserialize.DeserializeLiteral(key, data)}");
