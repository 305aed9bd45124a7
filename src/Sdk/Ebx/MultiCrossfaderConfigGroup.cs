/*
 * Stores one crossfader group setting: a FaderType and three float values named amplitude, begin
 * and end, all exposed through plain get/set properties with no range checks. Equals and
 * GetHashCode compare and mix all four fields, so two groups with the same settings are
 * interchangeable as keys.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 16, "AudioLegacy")]
[Guid("c8f08021-2a40-271a-dc71-4787e71db5a6")]
[Hash(1794007454)]
public class MultiCrossfaderConfigGroup {
    protected FaderType _FadeType;

    protected float _FadeAmplitude;

    protected float _FadeBegin;

    protected float _FadeEnd;

    /// <summary>
    /// FadeType is declared first but carries field index 3, while the three floats take indices 0
    /// to 2.
    /// </summary>
    [Hash(-680988718)]
    [EbxFieldMeta(16517, 0x0, null, false, 0)]
    [FieldIndexAttribute(3)]
    public FaderType FadeType {
        get {
            return this._FadeType;
        }
        set {
            this._FadeType = value;
        }
    }

    [Hash(843470050)]
    [EbxFieldMeta(16691, 0x4, null, false, 0)]
    [FieldIndexAttribute(0)]
    public float FadeAmplitude {
        get {
            return this._FadeAmplitude;
        }
        set {
            this._FadeAmplitude = value;
        }
    }

    [Hash(-2128790171)]
    [EbxFieldMeta(16691, 0x8, null, false, 0)]
    [FieldIndexAttribute(1)]
    public float FadeBegin {
        get {
            return this._FadeBegin;
        }
        set {
            this._FadeBegin = value;
        }
    }

    [Hash(361260783)]
    [EbxFieldMeta(16691, 0xC, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float FadeEnd {
        get {
            return this._FadeEnd;
        }
        set {
            this._FadeEnd = value;
        }
    }

    public override bool Equals(object obj) {
        if (((obj == null) 
                    || (obj is MultiCrossfaderConfigGroup) == false)) {
            return false;
        }
        MultiCrossfaderConfigGroup d = ((MultiCrossfaderConfigGroup)(obj));
        // The enum compares by its underlying value; the floats use ==, so a NaN in any of them
        // makes the whole comparison false, and 0.0 equals -0.0.
        return ((((this.FadeType == d.FadeType) 
                    && (this.FadeAmplitude == d.FadeAmplitude)) 
                    && (this.FadeBegin == d.FadeBegin)) 
                    && (this.FadeEnd == d.FadeEnd));
    }

    public override int GetHashCode() {
        // Mixes FadeType, FadeAmplitude, FadeBegin and FadeEnd in that order; reordering the terms
        // here changes every hash this produces.
        return ((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ this.FadeType.GetHashCode()) * FNV1Hash.Prime ^ this.FadeAmplitude.GetHashCode()) * FNV1Hash.Prime ^ this.FadeBegin.GetHashCode()) * FNV1Hash.Prime ^ this.FadeEnd.GetHashCode());
    }
}
