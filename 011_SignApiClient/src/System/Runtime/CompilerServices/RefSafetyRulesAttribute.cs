using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace System.Runtime.CompilerServices;

/// <summary>
/// This attribute is attempts to example the compiler generated Attribute RefSafetyRulesAttribute by RuntimeCompiler lib.
/// As we are not using the lib, we needed to add a custom definition to be able to compile to .netstandard2.0.
/// </summary>
#pragma warning restore IDE0079 // Remove unnecessary suppression
[ExcludeFromCodeCoverage]
[DebuggerNonUserCode]
#pragma warning disable IDE0079 // Remove unnecessary suppression
[AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
internal sealed class RefSafetyRulesAttribute : Attribute
{
  /// <summary>
  /// The ref safety rules version that the module was compiled under.
  /// </summary>
  public readonly int Version;

  public RefSafetyRulesAttribute(int a) => this.Version = a;
}
