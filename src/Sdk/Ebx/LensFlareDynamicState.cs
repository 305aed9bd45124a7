/*
 * Holds the per-update state of a lens flare: colour, flare direction mode, dimmer, visibility, a
 * byte named FieldFlagChanged0 and a parameter block handle. Properties only read or write their
 * backing fields, with nothing tying FieldFlagChanged0 to the other setters. Equals and
 * GetHashCode use the same six properties in the same order.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(34, 16, 32, "WorldBase")]
[GuidAttribute("d9ad7264-ce68-bd8f-ea2a-ddcb9a9addba")]
[HashAttribute(-1003786547)]
public class LensFlareDynamicState
{
    protected global::Sdk.Ebx.FlareDirectionMode _FlareDirectionMode;
    protected float _Dimmer;
    protected byte _FieldFlagChanged0;
    protected bool _Visible;
    /// <summary>
    /// Each object gets a fresh handle. Since Equals compares ParameterBlock by reference, two
    /// default-constructed states are unequal even when every other property matches.
    /// </summary>
    protected global::Sdk.Ebx.ParamDbBlockHandle _ParameterBlock = new global::Sdk.Ebx.ParamDbBlockHandle();
    /// <summary>
    /// Color is declared first but carries FieldIndexAttribute 4; indices 0 to 5 are each used once
    /// across the six properties.
    /// </summary>
    [HashAttribute(-274670312)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(4)]
    public global::Sdk.Ebx.Vec4 Color {
        get {
            return _Color;
        }
        set {
            _Color = value;
        }
    }
    [HashAttribute(-1004316579)]
    [EbxFieldMetaAttribute(16517, 16, null, false, 0)]
    [FieldIndexAttribute(0)]
    public global::Sdk.Ebx.FlareDirectionMode FlareDirectionMode {
        get {
            return _FlareDirectionMode;
        }
        set {
            _FlareDirectionMode = value;
        }
    }
    [HashAttribute(-1872891123)]
    [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float Dimmer {
        get {
            return _Dimmer;
        }
        set {
            _Dimmer = value;
        }
    }
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16579, 24, null, false, 0)]
    [FieldIndexAttribute(5)]
    public byte FieldFlagChanged0 {
        get {
            return _FieldFlagChanged0;
        }
        set {
            _FieldFlagChanged0 = value;
        }
    }
    [HashAttribute(3909559)]
    [EbxFieldMetaAttribute(16547, 25, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool Visible {
        get {
            return _Visible;
        }
        set {
            _Visible = value;
        }
    }
    [HashAttribute(-1436850110)]
    [EbxFieldMetaAttribute(34, 28, null, false, 0)]
    [FieldIndexAttribute(3)]
    public global::Sdk.Ebx.ParamDbBlockHandle ParameterBlock {
        get {
            return _ParameterBlock;
        }
        set {
            _ParameterBlock = value;
        }
    }
    /// <summary>
    /// Declared after the properties but still initialised before the constructor body runs, so
    /// Color is never null on a new object.
    /// </summary>
    protected global::Sdk.Ebx.Vec4 _Color = new global::Sdk.Ebx.Vec4();
    /// <summary>
    /// Color compares by value, ParameterBlock by reference; float Dimmer never equals itself
    /// when NaN.
    /// </summary>
    public override bool Equals(object obj) {
        if ((obj == null) || !(obj is global::Sdk.Ebx.LensFlareDynamicState)) {
            return false;
        }
        global::Sdk.Ebx.LensFlareDynamicState d = (global::Sdk.Ebx.LensFlareDynamicState)obj;
        // The checks stop at the first mismatch. Dimmer uses float ==, so 0.0f and -0.0f count as
        // equal.
        return (((((object.Equals(Color, d.Color) && (FlareDirectionMode == d.FlareDirectionMode)) && (Dimmer == d.Dimmer)) && (FieldFlagChanged0 == d.FieldFlagChanged0)) && (Visible == d.Visible)) && object.ReferenceEquals(ParameterBlock, d.ParameterBlock));
    }
    public override int GetHashCode() {
        // Each property's hash is XORed in and the running value multiplied by Prime; setting
        // Color or ParameterBlock to null makes this throw.
        return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime) ^ FlareDirectionMode.GetHashCode()) * FNV1Hash.Prime) ^ Dimmer.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ Visible.GetHashCode()) * FNV1Hash.Prime) ^ ParameterBlock.GetHashCode();
    }
    public LensFlareDynamicState() {
    }
}
}
