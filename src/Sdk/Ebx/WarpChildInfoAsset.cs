/*
 * Holds a touch record on an AntAsset subclass: a Vec3 position, a float time and two bool flags.
 * They are exposed as plain properties with FieldIndex 1 to 4, and the class has no Equals
 * override.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 48, "AnimationLocomotion")]
[Guid("7a758ccc-9414-2fb6-752f-1bfecf48a3d2")]
[Hash(165043297)]
public class WarpChildInfoAsset : AntAsset
{
    protected Vec3 _TouchPosition = new();
    protected float _TouchTime;
    protected bool _ShouldHoldPose;
    /// <summary>
    /// The two flags are separate fields. Nothing in this class resets TouchPosition or TouchTime
    /// when IsTouchValid is false.
    /// </summary>
    protected bool _IsTouchValid;

    [Hash(181244981)]
    [EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(1)]
    public Vec3 TouchPosition {
        get => _TouchPosition;
        set => _TouchPosition = value;
    }

    [Hash(-1620481145)]
    [EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(2)]
    public float TouchTime {
        get => _TouchTime;
        set => _TouchTime = value;
    }

    [Hash(92211537)]
    [EbxFieldMeta(16547, 68, null, false, 0), FieldIndex(3)]
    public bool ShouldHoldPose {
        get => _ShouldHoldPose;
        set => _ShouldHoldPose = value;
    }

    [Hash(1765875217)]
    [EbxFieldMeta(16547, 69, null, false, 0), FieldIndex(4)]
    public bool IsTouchValid {
        get => _IsTouchValid;
        set => _IsTouchValid = value;
    }
}
