namespace Infragistics.Portable.Core.Serialization
{
    using System;

    /// <summary>
    /// Marks a type whose names are kept as they are. A marker only: nothing reads it here.
    /// </summary>
    internal sealed class DontObfuscateAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a member that refers to its owner and is not followed when serialized. A marker only:
    /// nothing reads it here.
    /// </summary>
    internal sealed class WeakAttribute : Attribute
    {
    }
}
