/*
 * Declares three attach scaling options numbered 0 to 2; None is 0, so a default-initialised field
 * reads as None.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x04, 0x04, "GameShared")]
[Guid("fec3b8a1-a179-da87-70b0-3cf2a21d3d0d")]
[TypeInfoGuid("0be74c2f-44d1-f671-44c8-10b48fcc0b75")]
[Hash(-487978068)]
public enum AttachScalingOption : int
{
	AttachScalingOption_None = 0,
	AttachScalingOption_ScaleEntity = 1,
	AttachScalingOption_ScaleTransform = 2,
}
