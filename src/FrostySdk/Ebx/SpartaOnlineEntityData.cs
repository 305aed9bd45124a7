/*
 * Entity data type with no fields of its own, defined only by its class attributes and its
 * EntityData base.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "SpartaShared")]
	[GuidAttribute("e80fda3c-cf06-4544-8c92-9246127975f0")]
	[ArrayGuidAttribute("6025043f-ae1b-5256-b77f-4d74a2ae948a")]
	public class SpartaOnlineEntityData : EntityData
	{
	}
}
