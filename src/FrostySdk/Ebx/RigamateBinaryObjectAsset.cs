/*
 * Declares an Ebx asset type that adds no fields to RigamateBaseAsset and carries only class
 * metadata and GUID attributes.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x018, "RalreLinCommonShared")]
	[TypeInfoGuid("abb22a4e-6624-eb40-baab-97aafd966c6d"), GuidAttribute("ed3a7fdd-2a4e-abb2-2466-40ebbaab97aa")]
	public class RigamateBinaryObjectAsset : RigamateBaseAsset
	{
	}
}
