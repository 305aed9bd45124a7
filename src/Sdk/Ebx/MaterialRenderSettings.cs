/*
 * Holds render settings for one TormetroPhysicsCollisionType: two MaterialColor values, an alpha
 * byte and a render flag. It has no base class, and it defines value equality, so instances whose
 * five fields match compare equal and hash alike.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x4020, 16, 0x50, "TormetroPhysicsShared")]
[GuidAttribute("db0e6c7f-b0d8-780a-f308-8e02bd210ab2")]
[TypeInfoGuidAttribute("780ab0d8-08f3-028e-bd21-0ab29ddd4ad9")]
[HashAttribute(-1692918001)]
public class MaterialRenderSettings {
    protected TormetroPhysicsCollisionType _Material;
    protected byte _FilterAlpha;
    protected bool _Render;
    /// <summary>
    /// Both colours start as new instances rather than null, so a fresh object can be hashed
    /// without setting them first.
    /// </summary>
    protected MaterialColor _PrimitiveColor = new MaterialColor();
    protected MaterialColor _TriangleColor = new MaterialColor();

    [HashAttribute(72599632)]
    [EbxFieldMetaAttribute(0x20, 0, null, false, 0x0)]
    [FieldIndex(3)]
    public MaterialColor PrimitiveColor { get => _PrimitiveColor; set => _PrimitiveColor = value; }

    [HashAttribute(-811584367)]
    [EbxFieldMetaAttribute(0x20, 32, null, false, 0x0)]
    [FieldIndex(2)]
    public MaterialColor TriangleColor { get => _TriangleColor; set => _TriangleColor = value; }

    [HashAttribute(631174267)]
    [EbxFieldMetaAttribute(0x4085, 64, null, false, 0x0)]
    [FieldIndex(0)]
    public TormetroPhysicsCollisionType Material { get => _Material; set => _Material = value; }

    /// <summary>
    /// As a byte, FilterAlpha is limited to 0 through 255, with no further check.
    /// </summary>
    [HashAttribute(176214396)]
    [EbxFieldMetaAttribute(0x40C3, 68, null, false, 0x0)]
    [FieldIndex(4)]
    public byte FilterAlpha { get => _FilterAlpha; set => _FilterAlpha = value; }

    [HashAttribute(569527357)]
    [EbxFieldMetaAttribute(0x40A3, 69, null, false, 0x0)]
    [FieldIndex(1)]
    public bool Render { get => _Render; set => _Render = value; }


    /// <summary>
    /// This compares the colours through their own Equals, and compares the other
    /// three fields by value.
    /// </summary>
    public override bool Equals(object obj) {

        // Null and objects of any other type return false.
        if (obj == null || !(obj is MaterialRenderSettings)) {
            return false;
        }
        MaterialRenderSettings d = (MaterialRenderSettings)obj;
        // object.Equals counts two null colours as equal and a single null as unequal before it
        // reaches the colour's own Equals.
        return object.Equals(PrimitiveColor, d.PrimitiveColor) && object.Equals(TriangleColor, d.TriangleColor) && Material == d.Material && FilterAlpha == d.FilterAlpha && Render == d.Render;
    }

    public override int GetHashCode() {
        // Starts from Init times Prime, then for each field in Equals order XORs in its hash and
        // multiplies by Prime. The last field is XORed but not multiplied. Equal instances
        // therefore hash alike.
        return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PrimitiveColor.GetHashCode()) * FNV1Hash.Prime ^ TriangleColor.GetHashCode()) * FNV1Hash.Prime ^ Material.GetHashCode()) * FNV1Hash.Prime ^ FilterAlpha.GetHashCode()) * FNV1Hash.Prime ^ Render.GetHashCode();
    }
}}
