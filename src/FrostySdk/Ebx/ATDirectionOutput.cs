/*
 * Subclasses ATVectorOutput without adding any members, giving it only its own Guid, Hash and
 * class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("91f2bcd9-df80-c163-6da0-3d81814f1ffb")]
    [HashAttribute(1501145502)]
    [EbxClassMetaAttribute(49, 8, 8, "ActionTreeShared")]
    public class ATDirectionOutput : ATVectorOutput
    {
    }
}
