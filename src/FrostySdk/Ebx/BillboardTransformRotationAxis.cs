/*
 * Axis constraints for billboard rotation, stored as an EBX enum. All is 0, so it is the default.
 * X, Y and Z select single axes as 1 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8d113922-c08b-8e15-c8b5-030833ac8c1d")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "ExampleGameplayShared")]
	public enum BillboardTransformRotationAxis
	{
		BillboardTransformRotationAxis_All = 0,
		BillboardTransformRotationAxis_X = 1,
		BillboardTransformRotationAxis_Y = 2,
		BillboardTransformRotationAxis_Z = 3
	}

}
