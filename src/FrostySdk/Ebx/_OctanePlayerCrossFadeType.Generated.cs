/*
 * Cross-fade curve choice for the OctaneShared player: Linear is 0 and so the default,
 * EqualPower_Sine_Cosine is 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "OctaneShared")]
	[GuidAttribute("c85a75f1-4830-75cf-55e3-d1c9b8ea33b0")]
	[ArrayGuidAttribute("33d96bc0-8b56-fc75-4e31-c276d8f1d4f0")]
	public enum OctanePlayerCrossFadeType
	{		
		OctanePlayerCrossFadeType_Linear,		//	0
		OctanePlayerCrossFadeType_EqualPower_Sine_Cosine,		//	1
	}
}
