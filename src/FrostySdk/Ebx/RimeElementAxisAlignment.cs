/*
 * Names element axis alignments, with Start as 0, Center as 1, End as 2 and Stretch as 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeCoreShared")]
	[TypeInfoGuid("ec8eb268-8c89-75d4-753d-8e0c88546ea8")]
	[GuidAttribute("d52fec13-b268-ec8e-898c-d475753d8e0c")]
	public enum RimeElementAxisAlignment
	{
		RimeElementAxisAlignment_Start,
		RimeElementAxisAlignment_Center,
		RimeElementAxisAlignment_End,
		RimeElementAxisAlignment_Stretch,
		/// <summary>
		/// Invalid is pinned to 255, well outside the 0 to 3 range of the other alignments.
		/// </summary>
		RimeElementAxisAlignment_Invalid = 255
	}
}
