/*
 * Holds near and far clipping-plane values for a camera controller, each as a DynamicCameraFloat.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 8, 32, "CamerasShared")]
[Guid("5b47a10f-f114-21cf-5fc1-bb885bf63fde")]
[TypeInfoGuid("21cff114-c15f-88bb-5bf6-3fde184901fd")]
[Hash(-464070969)]
public class ClippingPlanesCameraControllerData : CameraControllerData
{
    /// <summary>
    /// Both planes start as new DynamicCameraFloat objects, so a fresh instance never reads null.
    /// The setters accept any value, including null, and nothing checks that the near plane is
    /// below the far plane.
    /// </summary>
    protected DynamicCameraFloat _NearPlane = new DynamicCameraFloat();
    protected DynamicCameraFloat _FarPlane = new DynamicCameraFloat();

    [Hash(1058400553)]
    [EbxFieldMeta(32, 32u, null, false, 0)]
    [FieldIndex(1)]
    public DynamicCameraFloat NearPlane
    {
        get { return _NearPlane; }
        set { _NearPlane = value; }
    }

    [Hash(-1787975707)]
    [EbxFieldMeta(32, 48u, null, false, 0)]
    [FieldIndex(2)]
    public DynamicCameraFloat FarPlane
    {
        get { return _FarPlane; }
        set { _FarPlane = value; }
    }
}
