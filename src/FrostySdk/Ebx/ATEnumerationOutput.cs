/*
 * Subclasses ATOutputProperty without adding any members, giving it only its own Guid, Hash and
 * class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c885b680-87b6-55a0-75a6-fa4deb725cb6")]
    [HashAttribute(-216094280)]
    [EbxClassMetaAttribute(49, 8, 8, "ActionTreeShared")]
    public class ATEnumerationOutput : ATOutputProperty
    {
    }
}
