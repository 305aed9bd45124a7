/*
 * Declares an Ebx type that derives from CameraControllerData and adds no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "CamerasShared")]
	[Guid("75f0579c-215f-935c-94e7-69c6ac9f84b3")]
	[TypeInfoGuid("935c215f-e794-c669-ac9f-84b31cfdecbf")]
	[Hash(-837092328)]
	public class InputCameraControllerData : CameraControllerData
	{
	}
}
