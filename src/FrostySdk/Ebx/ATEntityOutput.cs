/*
 * Subclasses ATOutputProperty without adding any members, giving it only its own Guid, Hash and
 * class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7368d8be-9486-fb66-bf49-a4d68796a2bf")]
    [HashAttribute(1503660691)]
    [EbxClassMetaAttribute(49, 8, 8, "ActionTreeShared")]
    public class ATEntityOutput : ATOutputProperty
    {
    }
}
