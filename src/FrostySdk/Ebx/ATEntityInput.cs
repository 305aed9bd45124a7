/*
 * Subclasses ATInputProperty without adding any members, giving it only its own Guid, Hash and
 * class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("988c456f-c34b-100e-4abe-7fe63c013cb1")]
    [HashAttribute(81007728)]
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    public class ATEntityInput : ATInputProperty
    {
    }
}
