/*
 * Entity data for an aim camera: a realm, an aim transform and aim target, a camera category
 * reference and a flag for auto-aiming the next camera.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 16, 112, "CamerasShared")]
[Hash(1422625315)]
[Guid("099aac2f-a943-1fe3-3215-b6e156a5123e")]
public class AimCameraEntityData : EntityData
{
    [EbxFieldMeta(24709, 32, null, false, 0)]
    [Hash(1006414986)]
    [FieldIndex(1)]
    public Realm Realm { get => _Realm; set => _Realm = value; }

    /// <summary>
    /// AimTransform and AimTarget each get a fresh instance at construction, so reading either
    /// before assignment returns an object rather than null.
    /// </summary>
    [EbxFieldMeta(26658, 48, null, false, 0)]
    [Hash(-832709714)]
    [FieldIndex(3)]
    public LinearTransform AimTransform { get => _AimTransform; set => _AimTransform = value; }

    [EbxFieldMeta(26658, 112, null, false, 0)]
    [Hash(-1432792435)]
    [FieldIndex(2)]
    public Vec3 AimTarget { get => _AimTarget; set => _AimTarget = value; }

    /// <summary>
    /// The attribute names CameraCategoryAsset as the referenced type. The reference itself starts
    /// as the PointerRef default.
    /// </summary>
    [EbxFieldMeta(49, 128, typeof(CameraCategoryAsset), false, 0)]
    [Hash(-711487911)]
    [FieldIndex(5)]
    public PointerRef CameraCategory { get => _CameraCategory; set => _CameraCategory = value; }

    [EbxFieldMeta(24739, 136, null, false, 0)]
    [Hash(-1079290697)]
    [FieldIndex(4)]
    public bool AutoAimNextCamera { get => _AutoAimNextCamera; set => _AutoAimNextCamera = value; }

    protected Realm _Realm;
    protected LinearTransform _AimTransform = new LinearTransform();
    protected Vec3 _AimTarget = new Vec3();
    protected PointerRef _CameraCategory;
    protected bool _AutoAimNextCamera;
}
