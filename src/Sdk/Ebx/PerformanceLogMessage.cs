/*
 * Declares a member-less class with metadata attributes; Equals stays the inherited reference
 * comparison.
 */
using Sdk;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 0, "ExampleGameplayCommon")]
    [GuidAttribute("c3e48b0c-1c1a-b1e1-05b7-474b4ed7a6c2")]
    [HashAttribute(-1232423320)]
    public class PerformanceLogMessage
    {
    }
}
