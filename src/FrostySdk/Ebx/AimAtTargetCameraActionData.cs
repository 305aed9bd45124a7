/*
 * Extends the aim-at action data with a fixed Target position, allocated as a new Vec3 so it
 * starts non-null.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 16, 48, "CamerasShared")]
[Hash(-350649713)]
[Guid("8d938106-4379-815a-20c0-2015053a0b13")]
public class AimAtTargetCameraActionData : AimAtCameraActionData
{
    [EbxFieldMeta(26658, 48, null, false, 0)]
    [Hash(-1387760025)]
    [FieldIndex(4)]
    public Vec3 Target { get => _Target; set => _Target = value; }

    protected Vec3 _Target = new Vec3();
}
