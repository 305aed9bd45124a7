/*
 * Declares a CameraControllerData subtype that adds no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "CamerasShared"), Guid("c942d51b-145e-ba1e-9a7f-5e650e34d909"), TypeInfoGuid("ba1e145e-7f9a-655e-0e34-d909750fb867"), Hash(-366198644)]
	public class CompositionTargetProviderCameraControllerData : CameraControllerData
	{
	}
}
