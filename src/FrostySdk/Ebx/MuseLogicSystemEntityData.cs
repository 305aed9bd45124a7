/*
 * Adds nothing to BCLogicSystemBaseData. All of its data is inherited, and only its own attributes
 * distinguish it as a separate type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "MuseLogicSystemShared")]
	[TypeInfoGuidAttribute("0cdd44ad-9ad1-fe95-5e31-1e333de2a374")]
	[GuidAttribute("58e3ea25-0470-93de-57cb-8a0e6f5d0f79")]
	[HashAttribute(1888478099)]
	public class MuseLogicSystemEntityData : BCLogicSystemBaseData
	{
	}
}
