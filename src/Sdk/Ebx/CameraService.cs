/*
 * Declares CameraService, a RealmObject subtype that adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "CameraCoreBase")]
    [Guid("9e1ce3d5-ed76-1454-0571-4afff9843c3b")]
    [Hash(1130961304)]
    public class CameraService : RealmObject
    {
    }
}
