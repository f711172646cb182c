/*
 * Prints each static non-public ThisAssembly field's name and value via reflection.
 */
using System;
using System.Reflection;

foreach (var field in typeof(ThisAssembly).GetFields(BindingFlags.Static | BindingFlags.NonPublic))
    Console.WriteLine($"{field.Name}: {field.GetValue(null)}");
