/*
 * Defines an internal sealed attribute, allowed once per target and not inherited, that keeps a
 * byte array in NullableFlags.
 */
#nullable enable

namespace System.Runtime.CompilerServices;

using System;

[AttributeUsage(AttributeTargets.Class |
                AttributeTargets.Property |
                AttributeTargets.Field |
                AttributeTargets.Event |
                AttributeTargets.Parameter |
                AttributeTargets.ReturnValue |
                AttributeTargets.GenericParameter,
                AllowMultiple = false,
                Inherited = false)]
internal sealed partial class NullableAttribute : Attribute
{
    public NullableAttribute(byte b)
    {
        // Wraps the single byte in a one-element array, so both constructors leave NullableFlags
        // holding an array.
        NullableFlags = new byte[] { b };
    }

    public NullableAttribute(byte[] b)
    {
        NullableFlags = b;
    }
}
