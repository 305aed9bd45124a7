/*
 * Three pan laws, -3 dB at 0, -4.5 dB at 1 and -6 dB at 2; the values are indexes, not decibel
 * amounts.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CriterionBinauralShared")]
	[GuidAttribute("773a95eb-9b72-7595-7fef-5d7421543c05")]
	[ArrayGuidAttribute("ec2897f7-c685-6823-e5ae-e3d0bce48dfe")]
	public enum PanLaw
	{		
		PanLaw_Minus3dB,		//	0
		PanLaw_Minus4Point5dB,		//	1
		PanLaw_Minus6dB,		//	2
	}
}
