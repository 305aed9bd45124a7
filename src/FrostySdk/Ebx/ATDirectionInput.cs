/*
 * Subclasses ATVectorInput without adding any members, giving it only its own Guid, Hash and class
 * metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f2326045-5d9f-27a5-a978-33eff8ee65e8")]
    [HashAttribute(2120305743)]
    [EbxClassMetaAttribute(49, 16, 32, "ActionTreeShared")]
    public class ATDirectionInput : ATVectorInput
    {
    }
}
