/*
 * Subclasses ATFloatOutput without adding any members, giving it only its own Guid, Hash and class
 * metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e4fea77b-6e0d-854d-ce35-bf16a9ca3d58")]
    [HashAttribute(1979413740)]
    [EbxClassMetaAttribute(49, 8, 8, "ActionTreeShared")]
    public class ATDistanceOutput : ATFloatOutput
    {
    }
}
