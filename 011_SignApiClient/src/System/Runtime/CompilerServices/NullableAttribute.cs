/*
 * Defines the nullable-annotation attributes the C# compiler looks for by name in
 * System.Runtime.CompilerServices, declared internal so the assembly can build nullable code on a
 * target that lacks them. Both carry byte flags that are set only through their constructors.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace System.Runtime.CompilerServices
{
#pragma warning restore IDE0079 // Remove unnecessary suppression
  [ExcludeFromCodeCoverage]
  [DebuggerNonUserCode]
#pragma warning disable IDE0079 // Remove unnecessary suppression
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.GenericParameter | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, AllowMultiple = false, Inherited = false)]
  internal sealed class NullableAttribute : Attribute
  {
    /// <summary>
    /// The one-byte constructor wraps its value in a one-element array, so readers index this same
    /// field either way.
    /// </summary>
    public readonly byte[] NullableFlags;

    public NullableAttribute(byte a) => NullableFlags = new byte[] { a };
    public NullableAttribute(byte[] a) => NullableFlags = a;
  }

#pragma warning restore IDE0079 // Remove unnecessary suppression
  [ExcludeFromCodeCoverage]
  [DebuggerNonUserCode]
#pragma warning disable IDE0079 // Remove unnecessary suppression
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
  internal sealed class NullableContextAttribute : Attribute
  {
    /// <summary>
    /// Readonly, so the flag given to the constructor cannot change afterwards.
    /// </summary>
    public readonly byte Flag;

    public NullableContextAttribute(byte a) => Flag = a;
  }
}
