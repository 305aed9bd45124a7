/*
 * Enum of Mesh (0) and Quad (1) outputs, with Count at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("d53a4a5a-fee8-e08b-5190-ec762a0b905f")]
	public enum OutputType
	{
		OutputType_Mesh,
		OutputType_Quad,
		OutputType_Count
	}
}
