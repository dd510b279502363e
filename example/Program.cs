/*
 * Prints three Finnish strings, then looks up each argument as a resource key, flagging keys with
 * no entry.
 */
using System;
using TeknoParrotUi.Properties;

Console.WriteLine(Resources_fi_FI.MainLibrary);
Console.WriteLine(Resources_fi_FI.LibraryLaunchGame);
Console.WriteLine(Resources_fi_FI.MainQuit);

foreach (var key in args)
{
    var text = Resources_fi_FI.ResourceManager.GetString(key);
    Console.WriteLine(text == null ? $"{key}: no such key" : $"{key}: {text}");
}
