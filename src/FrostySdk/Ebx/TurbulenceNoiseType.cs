/*
 * Declares four noise types numbered 0 to 3, random then three Perlin variants, on an int base
 * with Ebx metadata and two Guids.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[Guid("9bf66f4c-b436-3678-d758-c9175f707de9")]
	[TypeInfoGuid("3678b436-58d7-17c9-5f70-7de9c26d861b")]
	public enum TurbulenceNoiseType : int
	{
		TurbulenceNoiseType_Random = 0,
		TurbulenceNoiseType_Perlin = 1,
		TurbulenceNoiseType_PerlinSimplex = 2,
		TurbulenceNoiseType_PerlinCurl = 3
	}
}
