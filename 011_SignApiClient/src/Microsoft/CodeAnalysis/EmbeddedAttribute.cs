using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace Microsoft.CodeAnalysis;

/// <summary>
/// This attribute is attempts to example the compiler generated Attribute EmbeddedAttribute by Microsoft.CodeAnalysis lib.
/// As we are not using the lib, we needed to add a custom definition to be able to compile to .netstandard2.0.
/// </summary>
#pragma warning restore IDE0079 // Remove unnecessary suppression
[ExcludeFromCodeCoverage]
[DebuggerNonUserCode]
#pragma warning disable IDE0079 // Remove unnecessary suppression
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
internal sealed class EmbeddedAttribute : Attribute
{
}
