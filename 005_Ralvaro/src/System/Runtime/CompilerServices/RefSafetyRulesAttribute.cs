/*
 * An internal sealed attribute, allowed once per module and not inherited, that stores its int
 * argument in Version.
 */
namespace System.Runtime.CompilerServices;

#nullable enable

using System;

[AttributeUsage(AttributeTargets.Module,
                AllowMultiple = false,
                Inherited = false)]
internal sealed partial class RefSafetyRulesAttribute : Attribute
{
    public RefSafetyRulesAttribute(int b)
    {
        Version = b;
    }
}
