/*
 * Subclasses ATFloatInput without adding any members, giving it only its own Guid, Hash and class
 * metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a8a519d0-51da-4671-394b-881494f7b9c2")]
    [HashAttribute(-1567845536)]
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    public class ATDistanceInput : ATFloatInput
    {
    }
}
