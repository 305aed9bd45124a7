/*
 * Declares a subclass with no members; everything it holds comes from StrandHairBaseAsset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a4579bb7-9afc-a12f-7137-736d321cb111")]
	[EbxClassMeta(49, 16, 336, "HairSim")]
	public class StrandHairAsset : StrandHairBaseAsset
	{
	}
}
