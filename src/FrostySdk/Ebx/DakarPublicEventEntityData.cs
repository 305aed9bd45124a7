/*
 * Declares a SpatialEntityData subclass with no members of its own, identified only through its
 * class metadata and GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[GuidAttribute("363b1610-ea65-c3f0-7c04-e5b1dabcee1e")]
	[ArrayGuidAttribute("0f924d1a-a8be-3e7c-79d7-b57eb2a1db2a")]
	public class DakarPublicEventEntityData : SpatialEntityData
	{
	}
}
