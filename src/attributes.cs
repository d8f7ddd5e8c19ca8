using System;


namespace vc.cppcli.attributes.cs
{
    /// <summary>
    /// Indicates that the first namespace in a .NET assembly should be injected inline into the 
    /// corresponding native namespace.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the CppInlineNamespaceAttribute class.
        /// </summary>
        /// <param name="aNamespace">The namespace that should be injected inline.</param>
        public CppInlineNamespaceAttribute(string aNamespace)
        {
        }
    }
}

namespace vc.cppcli.attributes.bk
{
    /// <summary>
    /// Indicates that the first namespace in a .NET assembly should be injected inline into the 
    /// corresponding native namespace.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the CppInlineNamespaceAttribute class.
        /// </summary>
        /// <param name="aNamespace">The namespace that should be injected inline.</param>
        public CppInlineNamespaceAttribute(string aNamespace)
        {
        }
    }
}
