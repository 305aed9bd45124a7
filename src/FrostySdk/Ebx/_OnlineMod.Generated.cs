/*
 * Expansion-pack bits: each member is a distinct power of two, so values combine with bitwise OR,
 * e.g. Default | Xpack1 gives 0x5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("5636035c-2dff-c03a-54ed-6055d40e871a")]
	[ArrayGuidAttribute("187c131e-40d6-4e80-8b31-4e375169b912")]
	public enum OnlineMod
	{		
		/// <summary>
		/// No member is 0, so an unset value matches no name.
		/// </summary>
		OnlineMod_Default = 0x1,		//	1
		OnlineMod_Xpack0 = 0x2,		//	2
		OnlineMod_Xpack1 = 0x4,		//	4
		OnlineMod_Xpack2 = 0x8,		//	8
		OnlineMod_Xpack3 = 0x10,		//	16
		OnlineMod_Xpack4 = 0x20,		//	32
		OnlineMod_Xpack5 = 0x40,		//	64
		OnlineMod_Xpack6 = 0x80,		//	128
		OnlineMod_Xpack7 = 0x100,		//	256
		OnlineMod_Xpack8 = 0x200,		//	512
		OnlineMod_Xpack9 = 0x400,		//	1024
	}
}
