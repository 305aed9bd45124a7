/*
 * Camera action data type that adds no fields and takes all of its data from CameraActionData.
 */
namespace Sdk.Ebx // Cameras_Shared
{
    [EbxClassMeta(48, 8, 8, "CamerasShared")]
    [Guid("0d62f1a5-ebb7-2916-2ff7-e10694ea930c")]
    [TypeInfoGuid("2916ebb7-f72f-06e1-94ea-930cf89b4fb8")]
    [Hash(-1087170433)]
    public class FreezeCameraActionData : CameraActionData
    {
    }
}
