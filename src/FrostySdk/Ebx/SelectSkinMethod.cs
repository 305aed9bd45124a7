/*
 * Skin selection methods, assigned implicitly as Default 0, Random 1, RandomIgnoreCommon 2 and
 * Cycling 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("c1160b5d-5534-87ce-0e5d-ce51dd92e38d")]
	public enum SelectSkinMethod
	{
		SelectSkinMethod_Default,
		SelectSkinMethod_Random,
		SelectSkinMethod_RandomIgnoreCommon,
		SelectSkinMethod_Cycling
	}
}
