/*
 * Two object variation sources whose names count from 1 while their values count from 0, so
 * Variation2 is 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("e9127ddb-2e5d-08bf-8a66-5c0e4bee951d")]
	[ArrayGuidAttribute("0d4d52dd-20e4-9744-47f7-f566369942be")]
	public enum ObjectVariationSource
	{		
		ObjectVariationSource_Variation1,		//	0
		ObjectVariationSource_Variation2,		//	1
	}
}
