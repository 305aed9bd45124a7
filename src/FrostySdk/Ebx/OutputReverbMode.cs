/*
 * Enum choosing whether reverb output is taken after gain (0) or before gain (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("c478beae-614d-a95f-241c-085b10348dd9")]
	[GuidAttribute("00a5a0c6-beae-c478-4d61-5fa9241c085b")]
	public enum OutputReverbMode
	{
		OutputReverbMode_PostGain,
		OutputReverbMode_PreGain
	}
}
