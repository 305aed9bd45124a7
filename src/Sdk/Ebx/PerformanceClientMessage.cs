/*
 * Declares a member-less class with only metadata attributes; instances compare by reference.
 */
using Sdk;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "RenderBase")]
    [GuidAttribute("b0d71b20-5d2d-6fb0-2684-6c6ac9e6a045")]
    [HashAttribute(-657186056)]
    public class PerformanceClientMessage
    {
    }
}
