/*
 * Declares an EBX class derived from BFWeaponData that adds no fields, carrying only identifying
 * attributes.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("9146acca-b7e0-beae-5724-de92e530b460")]
	[GuidAttribute("2d320e3f-4e0b-fde6-9689-4280d97c0bab")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class AIAntiAirWeaponData : BFWeaponData
	{
	}
}
