// Prints the text of each SR string named on the command line: NAME: TEXT.
using System;
using System.Reflection;
using WindowsHook;

int exitCode = 0;
foreach (string name in args)
{
    PropertyInfo property = typeof(SR).GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic);
    if (property is null || property.PropertyType != typeof(string))
    {
        Console.Error.WriteLine($"{name}: no such string");
        exitCode = 1;
        continue;
    }

    Console.WriteLine($"{name}: {property.GetValue(null)}");
}

return exitCode;
