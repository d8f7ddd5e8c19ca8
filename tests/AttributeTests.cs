/*
 * Checks that two same-named attribute types from different namespaces record their names
 * separately in assembly metadata and may target only assemblies.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: vc.cppcli.attributes.cs.CppInlineNamespace("First")]
[assembly: vc.cppcli.attributes.bk.CppInlineNamespace("Other")]
[assembly: vc.cppcli.attributes.cs.CppInlineNamespace("Second")]

public class AttributeTests
{
    [Theory]
    [InlineData(typeof(vc.cppcli.attributes.cs.CppInlineNamespaceAttribute), "First", "Second")]
    [InlineData(typeof(vc.cppcli.attributes.bk.CppInlineNamespaceAttribute), "Other")]
    public void NamesLandInAssemblyMetadata(Type type, params string[] names)
    {
        // Exact type comparison keeps the cs and bk entries apart, so the cs case reads First and
        // Second but not Other.
        var read = typeof(AttributeTests).Assembly.GetCustomAttributesData()
            .Where(data => data.AttributeType == type)
            .Select(data => data.ConstructorArguments[0].Value);
        Assert.Equal(names, read);
        Assert.Equal(AttributeTargets.Assembly, type.GetCustomAttribute<AttributeUsageAttribute>().ValidOn);
    }
}
