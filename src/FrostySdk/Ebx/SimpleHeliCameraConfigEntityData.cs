/*
 * Stores twenty-five configuration values on an EntityData subclass: seventeen floats, four Vec3
 * values, three PointerRef values and one bool. Each value sits in a protected backing field and
 * is exposed through a property whose getter returns the field and whose setter overwrites it.
 * Nothing here reads, checks or combines the values. Attributes on each property and on the class
 * carry the metadata that goes with them.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
  /// <summary>
  /// The third EbxClassMeta argument, 160, is 4 more than 156, the largest second EbxFieldMeta
  /// argument on any property (LookTargetExtrapolateYawOnly).
  /// </summary>
  [ArrayGuid("5dd37ba4-b4b7-4a3e-844a-ded88b7f1485")]
  [EbxClassMeta(53, 16, 160, "JalreToShared")]
  [Guid("70560e5f-46e0-dea7-e35c-eab5178d1788")]
  public class SimpleHeliCameraConfigEntityData : EntityData
  {
    protected float _LookAheadOffsetZ;
    protected float _LookTargetExtrapolation;
    protected float _LookMaxLateralSteerOffset;
    protected float _LookMaxSteerAngle;
    protected float _CollisionLerpRate;
    protected float _CollisionRadius;
    protected float _BoundingSphereScale;
    protected float _FollowOffsetZ;
    protected float _TargetUprightLerp;
    protected float _TargetUprightLerpSmoothing;
    protected float _LookDirectionLerp;
    protected float _Pitch;
    protected float _MaxAllowedRollAngleCameraToTarget;
    protected float _CameraToTargetRollAngleSmoothing;
    protected float _MaxLagOffsetUp;
    protected float _MaxLagOffsetDown;
    protected float _LagOffsetLerpRate;
    /// <summary>
    /// The Vec3 fields start from new Vec3(), so their getters return a constructed value before
    /// any setter has run.
    /// </summary>
    protected Vec3 _CameraOffset = new Vec3();
    protected Vec3 _CollisionSafePosition = new Vec3();
    /// <summary>
    /// Unlike the Vec3 fields, the three PointerRef fields have no initializer, so until they are
    /// set they hold PointerRef's default value.
    /// </summary>
    protected PointerRef _CameraToTargetRollResponseCurve;
    protected PointerRef _CameraToTargetVelAgainstRollVelocityCurve;
    protected PointerRef _CameraToTargetVelAgainstPitchYawVelocityCurve;
    protected Vec3 _LerpAxisFactor = new Vec3();
    protected Vec3 _FollowOffsetDeadZone = new Vec3();
    protected bool _LookTargetExtrapolateYawOnly;

    /// <summary>
    /// FieldIndex numbers run from 1 to 25 across the properties and each number is used once, but
    /// they do not follow declaration order: LookAheadOffsetZ is 3, while the next property,
    /// CameraOffset, is 1. Declaration order instead follows the second EbxFieldMeta argument,
    /// which rises through the file from 12 to 156.
    /// </summary>
    [FieldIndex(3)]
    [EbxFieldMeta(24886, 12, null, false, 0)]
    public float LookAheadOffsetZ
    {
      get
      {
        return this._LookAheadOffsetZ;
      }
      set
      {
        // Setters assign directly with no range or NaN check, so negative or out-of-range values
        // are stored exactly as given; every property below behaves the same way.
        this._LookAheadOffsetZ = value;
      }
    }

    /// <summary>
    /// The second EbxFieldMeta argument steps by 16 across the four Vec3 properties (16, 32, 48,
    /// 64). After that it steps by 4 for each float, PointerRef and bool property, for example 80,
    /// 84, 88.
    /// </summary>
    [EbxFieldMeta(53289, 16, null, false, 0)]
    [FieldIndex(1)]
    public Vec3 CameraOffset
    {
      get
      {
        return this._CameraOffset;
      }
      set
      {
        this._CameraOffset = value;
      }
    }

    [FieldIndex(2)]
    [EbxFieldMeta(53289, 32, null, false, 0)]
    public Vec3 CollisionSafePosition
    {
      get
      {
        return this._CollisionSafePosition;
      }
      set
      {
        this._CollisionSafePosition = value;
      }
    }

    [EbxFieldMeta(53289, 48, null, false, 0)]
    [FieldIndex(12)]
    public Vec3 LerpAxisFactor
    {
      get
      {
        return this._LerpAxisFactor;
      }
      set
      {
        this._LerpAxisFactor = value;
      }
    }

    [FieldIndex(19)]
    [EbxFieldMeta(53289, 64, null, false, 0)]
    public Vec3 FollowOffsetDeadZone
    {
      get
      {
        return this._FollowOffsetDeadZone;
      }
      set
      {
        this._FollowOffsetDeadZone = value;
      }
    }

    /// <summary>
    /// The first EbxFieldMeta argument follows the member type: 24886 on every float property,
    /// 53289 on the Vec3 ones, 50 on the curve references and 24742 on the bool.
    /// </summary>
    [FieldIndex(4)]
    [EbxFieldMeta(24886, 80, null, false, 0)]
    public float LookTargetExtrapolation
    {
      get
      {
        return this._LookTargetExtrapolation;
      }
      set
      {
        this._LookTargetExtrapolation = value;
      }
    }

    [EbxFieldMeta(24886, 84, null, false, 0)]
    [FieldIndex(6)]
    public float LookMaxLateralSteerOffset
    {
      get
      {
        return this._LookMaxLateralSteerOffset;
      }
      set
      {
        this._LookMaxLateralSteerOffset = value;
      }
    }

    [FieldIndex(7)]
    [EbxFieldMeta(24886, 88, null, false, 0)]
    public float LookMaxSteerAngle
    {
      get
      {
        return this._LookMaxSteerAngle;
      }
      set
      {
        this._LookMaxSteerAngle = value;
      }
    }

    [EbxFieldMeta(24886, 92, null, false, 0)]
    [FieldIndex(8)]
    public float CollisionLerpRate
    {
      get
      {
        return this._CollisionLerpRate;
      }
      set
      {
        this._CollisionLerpRate = value;
      }
    }

    [FieldIndex(9)]
    [EbxFieldMeta(24886, 96, null, false, 0)]
    public float CollisionRadius
    {
      get
      {
        return this._CollisionRadius;
      }
      set
      {
        this._CollisionRadius = value;
      }
    }

    [FieldIndex(10)]
    [EbxFieldMeta(24886, 100, null, false, 0)]
    public float BoundingSphereScale
    {
      get
      {
        return this._BoundingSphereScale;
      }
      set
      {
        this._BoundingSphereScale = value;
      }
    }

    [EbxFieldMeta(24886, 104, null, false, 0)]
    [FieldIndex(11)]
    public float FollowOffsetZ
    {
      get
      {
        return this._FollowOffsetZ;
      }
      set
      {
        this._FollowOffsetZ = value;
      }
    }

    [FieldIndex(13)]
    [EbxFieldMeta(24886, 108, null, false, 0)]
    public float TargetUprightLerp
    {
      get
      {
        return this._TargetUprightLerp;
      }
      set
      {
        this._TargetUprightLerp = value;
      }
    }

    [FieldIndex(14)]
    [EbxFieldMeta(24886, 112, null, false, 0)]
    public float TargetUprightLerpSmoothing
    {
      get
      {
        return this._TargetUprightLerpSmoothing;
      }
      set
      {
        this._TargetUprightLerpSmoothing = value;
      }
    }

    [FieldIndex(15)]
    [EbxFieldMeta(24886, 116, null, false, 0)]
    public float LookDirectionLerp
    {
      get
      {
        return this._LookDirectionLerp;
      }
      set
      {
        this._LookDirectionLerp = value;
      }
    }

    [EbxFieldMeta(24886, 120, null, false, 0)]
    [FieldIndex(16)]
    public float Pitch
    {
      get
      {
        return this._Pitch;
      }
      set
      {
        this._Pitch = value;
      }
    }

    [FieldIndex(17)]
    [EbxFieldMeta(24886, 124, null, false, 0)]
    public float MaxAllowedRollAngleCameraToTarget
    {
      get
      {
        return this._MaxAllowedRollAngleCameraToTarget;
      }
      set
      {
        this._MaxAllowedRollAngleCameraToTarget = value;
      }
    }

    [FieldIndex(18)]
    [EbxFieldMeta(24886, 128, null, false, 0)]
    public float CameraToTargetRollAngleSmoothing
    {
      get
      {
        return this._CameraToTargetRollAngleSmoothing;
      }
      set
      {
        this._CameraToTargetRollAngleSmoothing = value;
      }
    }

    [EbxFieldMeta(24886, 132, null, false, 0)]
    [FieldIndex(20)]
    public float MaxLagOffsetUp
    {
      get
      {
        return this._MaxLagOffsetUp;
      }
      set
      {
        this._MaxLagOffsetUp = value;
      }
    }

    [FieldIndex(21)]
    [EbxFieldMeta(24886, 136, null, false, 0)]
    public float MaxLagOffsetDown
    {
      get
      {
        return this._MaxLagOffsetDown;
      }
      set
      {
        this._MaxLagOffsetDown = value;
      }
    }

    [EbxFieldMeta(24886, 140, null, false, 0)]
    [FieldIndex(22)]
    public float LagOffsetLerpRate
    {
      get
      {
        return this._LagOffsetLerpRate;
      }
      set
      {
        this._LagOffsetLerpRate = value;
      }
    }

    /// <summary>
    /// Only the three PointerRef properties name a type, FloatCurve, in EbxFieldMeta. Their getter
    /// and setter pass the PointerRef through unchanged and do not check what it refers to.
    /// </summary>
    [FieldIndex(23)]
    [EbxFieldMeta(50, 144, typeof (FloatCurve), false, 0)]
    public PointerRef CameraToTargetRollResponseCurve
    {
      get
      {
        return this._CameraToTargetRollResponseCurve;
      }
      set
      {
        this._CameraToTargetRollResponseCurve = value;
      }
    }

    [FieldIndex(24)]
    [EbxFieldMeta(50, 148, typeof (FloatCurve), false, 0)]
    public PointerRef CameraToTargetVelAgainstRollVelocityCurve
    {
      get
      {
        return this._CameraToTargetVelAgainstRollVelocityCurve;
      }
      set
      {
        this._CameraToTargetVelAgainstRollVelocityCurve = value;
      }
    }

    [EbxFieldMeta(50, 152, typeof (FloatCurve), false, 0)]
    [FieldIndex(25)]
    public PointerRef CameraToTargetVelAgainstPitchYawVelocityCurve
    {
      get
      {
        return this._CameraToTargetVelAgainstPitchYawVelocityCurve;
      }
      set
      {
        this._CameraToTargetVelAgainstPitchYawVelocityCurve = value;
      }
    }

    /// <summary>
    /// This property is declared last and has the highest second argument (156), yet its FieldIndex
    /// is 5, which places it between LookTargetExtrapolation (4) and LookMaxLateralSteerOffset (6).
    /// </summary>
    [FieldIndex(5)]
    [EbxFieldMeta(24742, 156, null, false, 0)]
    public bool LookTargetExtrapolateYawOnly
    {
      get
      {
        return this._LookTargetExtrapolateYawOnly;
      }
      set
      {
        this._LookTargetExtrapolateYawOnly = value;
      }
    }
  }
}
