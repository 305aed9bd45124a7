/*
 * Settings for an aim-at camera action: a persistence flag, a lock-on policy, a lock-on angle
 * tolerance and a reference to an interpolator.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 8, 24, "CamerasShared")]
[Hash(1486632591)]
[Guid("482f0b27-9ebc-7383-942d-dcf7aa5f47b7")]
public class AimAtCameraActionData : CameraActionData
{
    /// <summary>
    /// The attribute names CameraValueInterpolatorData as the type this reference points at.
    /// </summary>
    [EbxFieldMeta(49, 24, typeof(CameraValueInterpolatorData), false, 0)]
    [Hash(-1511827930)]
    [FieldIndex(2)]
    public PointerRef Interpolation { get => _Interpolation; set => _Interpolation = value; }

    [EbxFieldMeta(24883, 32, null, false, 0)]
    [Hash(74924373)]
    [FieldIndex(3)]
    public float LockOnAngleTolerance { get => _LockOnAngleTolerance; set => _LockOnAngleTolerance = value; }

    [EbxFieldMeta(24709, 36, null, false, 0)]
    [Hash(-228545435)]
    [FieldIndex(1)]
    public AimAtCameraActionLockOnPolicy LockOnPolicy { get => _LockOnPolicy; set => _LockOnPolicy = value; }

    /// <summary>
    /// Field indices here run 0 to 3 in a different order from the declarations. Both derived data
    /// classes continue the numbering at 4.
    /// </summary>
    [EbxFieldMeta(24739, 40, null, false, 0)]
    [Hash(347375100)]
    [FieldIndex(0)]
    public bool IsPersistent { get => _IsPersistent; set => _IsPersistent = value; }

    protected PointerRef _Interpolation;
    protected float _LockOnAngleTolerance;
    protected AimAtCameraActionLockOnPolicy _LockOnPolicy;
    protected bool _IsPersistent;
}
