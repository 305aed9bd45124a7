/*
 * Lists the blend modes for a visual environment: Lerp 0, Add 1 and Subtract 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f2d990c6-645e-040c-b7d7-4e9b6f6911d1")]
	[TypeInfoGuidAttribute("040c645e-d7b7-9b4e-6f69-11d1efb58569")]
	[EbxClassMetaAttribute(24709, 0, 4, "WorldSim")]
	public enum VisualEnvironmentBlendMode
	{
		VisualEnvironmentBlendMode_Lerp,
		VisualEnvironmentBlendMode_Add,
		VisualEnvironmentBlendMode_Subtract
	}
}
