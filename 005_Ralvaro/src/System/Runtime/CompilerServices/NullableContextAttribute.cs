/*
 * An internal sealed attribute for classes, structs, methods, interfaces and delegates, allowed
 * once per target and not inherited, that stores one byte in Flag.
 */
#nullable enable

namespace System.Runtime.CompilerServices;

using System;

// Context nullability of the type and nested types.
[AttributeUsage(AttributeTargets.Class |
                AttributeTargets.Struct |
                AttributeTargets.Method |
                AttributeTargets.Interface |
    AttributeTargets.Delegate,
                AllowMultiple = false,
                Inherited = false)]
internal sealed partial class NullableContextAttribute : Attribute
{
    public NullableContextAttribute(byte b)
    {
        Flag = b;
    }
}
