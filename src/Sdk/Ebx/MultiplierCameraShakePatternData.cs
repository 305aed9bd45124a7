/*
 * Camera shake pattern data that wraps another pattern through the Pattern reference and carries
 * seven DynamicCameraFloat multipliers: one global, three rotational (pitch, yaw, roll) and three
 * translational (X, Y, Z). The class only stores these values; no multiplication or combining
 * happens in this code. It declares no Equals override, so equality is whatever its base type
 * provides.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 80, "CamerasShared")]
[Guid("1d4d2528-c0c1-49cb-d92c-2a5218a80a18")]
[Hash(1385817878)]
public class MultiplierCameraShakePatternData : global::Sdk.Ebx.CameraShakePatternData {
    /// <summary>
    /// Typed in the metadata as CameraShakePatternData, the same base this class extends, so the
    /// wrapped pattern can itself be another multiplier pattern.
    /// </summary>
    protected PointerRef _Pattern;

    /// <summary>
    /// Every multiplier is constructed in its initializer, so a new instance never starts with a
    /// null multiplier; the setters, though, store whatever is assigned.
    /// </summary>
    protected global::Sdk.Ebx.DynamicCameraFloat _TransYMultiplier = new global::Sdk.Ebx.DynamicCameraFloat();

    protected global::Sdk.Ebx.DynamicCameraFloat _TransXMultiplier = new global::Sdk.Ebx.DynamicCameraFloat();

    protected global::Sdk.Ebx.DynamicCameraFloat _YawMultiplier = new global::Sdk.Ebx.DynamicCameraFloat();

    protected global::Sdk.Ebx.DynamicCameraFloat _TransZMultiplier = new global::Sdk.Ebx.DynamicCameraFloat();

    protected global::Sdk.Ebx.DynamicCameraFloat _GlobalMultiplier = new global::Sdk.Ebx.DynamicCameraFloat();

    protected global::Sdk.Ebx.DynamicCameraFloat _PitchMultiplier = new global::Sdk.Ebx.DynamicCameraFloat();

    protected global::Sdk.Ebx.DynamicCameraFloat _RollMultiplier = new global::Sdk.Ebx.DynamicCameraFloat();

    /// <summary>
    /// Field indices run Pattern 1, Global 2, Pitch 3, Yaw 4, Roll 5, TransX 6, TransY 7, TransZ 8,
    /// which differs from the order these properties are declared in.
    /// </summary>
    [Hash(-1781141852)]
    [EbxFieldMeta(34, 0x20, null, false, 0)]
    [FieldIndexAttribute(7)]
    public global::Sdk.Ebx.DynamicCameraFloat TransYMultiplier {
        get {
            return this._TransYMultiplier;
        }
        set {
            this._TransYMultiplier = value;
        }
    }

    [Hash(1401936087)]
    [EbxFieldMeta(34, 0x30, null, false, 0)]
    [FieldIndexAttribute(6)]
    public global::Sdk.Ebx.DynamicCameraFloat TransXMultiplier {
        get {
            return this._TransXMultiplier;
        }
        set {
            this._TransXMultiplier = value;
        }
    }

    [Hash(-304975746)]
    [EbxFieldMeta(34, 0x40, null, false, 0)]
    [FieldIndexAttribute(4)]
    public global::Sdk.Ebx.DynamicCameraFloat YawMultiplier {
        get {
            return this._YawMultiplier;
        }
        set {
            this._YawMultiplier = value;
        }
    }

    [Hash(-212269677)]
    [EbxFieldMeta(34, 0x50, null, false, 0)]
    [FieldIndexAttribute(8)]
    public global::Sdk.Ebx.DynamicCameraFloat TransZMultiplier {
        get {
            return this._TransZMultiplier;
        }
        set {
            this._TransZMultiplier = value;
        }
    }

    [Hash(212395328)]
    [EbxFieldMeta(34, 0x60, null, false, 0)]
    [FieldIndexAttribute(2)]
    public global::Sdk.Ebx.DynamicCameraFloat GlobalMultiplier {
        get {
            return this._GlobalMultiplier;
        }
        set {
            this._GlobalMultiplier = value;
        }
    }

    [Hash(-626617328)]
    [EbxFieldMeta(34, 0x70, null, false, 0)]
    [FieldIndexAttribute(3)]
    public global::Sdk.Ebx.DynamicCameraFloat PitchMultiplier {
        get {
            return this._PitchMultiplier;
        }
        set {
            this._PitchMultiplier = value;
        }
    }

    [Hash(-1057903256)]
    [EbxFieldMeta(34, 0x80, null, false, 0)]
    [FieldIndexAttribute(5)]
    public global::Sdk.Ebx.DynamicCameraFloat RollMultiplier {
        get {
            return this._RollMultiplier;
        }
        set {
            this._RollMultiplier = value;
        }
    }

    [Hash(-645801444)]
    [EbxFieldMeta(49, 0x90, typeof(global::Sdk.Ebx.CameraShakePatternData), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef Pattern {
        get {
            return this._Pattern;
        }
        set {
            this._Pattern = value;
        }
    }
}
