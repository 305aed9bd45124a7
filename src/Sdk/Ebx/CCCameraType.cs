/*
 * Chooses how a camera is defined: Fixed at 0 by default, or DataDriven, ControlPoints or Timeline
 * at 1 to 3.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("2cd4f857-a8a6-ce9d-1752-fce39e89ad9a")]
	[EbxClassMetaAttribute(24704, 8, 4, "CamCreator3Shared")]
	[HashAttribute(945937602)]
	[TypeInfoGuidAttribute("ce9da8a6-5217-e3fc-9e89-ad9ab1b8af2e")]
	public enum CCCameraType : int
	{
		CCCameraType_Fixed = 0,
		CCCameraType_DataDriven = 1,
		CCCameraType_ControlPoints = 2,
		CCCameraType_Timeline = 3,
	}
}
