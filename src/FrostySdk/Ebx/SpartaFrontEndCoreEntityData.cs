/*
 * Entity data type with no fields of its own, defined only by its class attributes and its
 * EntityData base.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "SpartaShared")]
	[GuidAttribute("c4a496e5-c8bc-db69-6314-c3dfc0e46f52")]
	[ArrayGuidAttribute("edb76d64-aa7e-d560-ce9f-b3e9ee815a2e")]
	public class SpartaFrontEndCoreEntityData : EntityData
	{
	}
}
