/*
 * Lists three int-coded boom arm freedom choices, 0 to 2, where YawPitch at 2 names both axes
 * together.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("13482364-cbb4-1557-38b9-f56f8ef89396")]
	[EbxClassMetaAttribute(16517, 4, 4, "CamerasShared")]
	[HashAttribute(1163384632)]
	public enum BoomArmDegreesOfFreedom : int
	{
		BoomArmDOF_Yaw = 0,
		BoomArmDOF_Pitch = 1,
		BoomArmDOF_YawPitch = 2,
	}
}
