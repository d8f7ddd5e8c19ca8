/*
 * Prints the name given to each assembly-level CppInlineNamespace attribute, reading it from
 * metadata.
 */
using System;
using System.Reflection;
using vc.cppcli.attributes.cs;

[assembly: CppInlineNamespace("Graphics")]
[assembly: CppInlineNamespace("Audio")]

foreach (var data in Assembly.GetExecutingAssembly().GetCustomAttributesData())
{
    if (data.AttributeType == typeof(CppInlineNamespaceAttribute))
    {
        // Index 0 holds the name passed in the attribute declaration.
        Console.WriteLine(data.ConstructorArguments[0].Value);
    }
}
