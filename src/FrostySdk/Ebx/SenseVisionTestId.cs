/*
 * Six vision test ids numbered 0 to 5, then SenseVisionTestId_Count at 6, matching the number of
 * ids before it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWSense")]
	public enum SenseVisionTestId
	{
		SenseVisionTestId_Event,
		SenseVisionTestId_Eye,
		SenseVisionTestId_Gun,
		SenseVisionTestId_GunCrouch,
		SenseVisionTestId_Cover,
		SenseVisionTestId_MissTargets,
		SenseVisionTestId_Count
	}
}
