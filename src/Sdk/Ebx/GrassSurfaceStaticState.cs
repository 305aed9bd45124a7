/*
 * Holds a grass surface's static settings as a value record: a transform vector, a pointer to
 * surface data, two lists, integer and unsigned identifiers, a height, a flag word and a terrain
 * switch. Equals and GetHashCode both read all ten properties in the same order, so instances that
 * compare equal also hash equal. The properties are declared in a different order from their
 * FieldIndex values. Code that walks fields by index must use FieldIndex and not the declaration
 * order.
 */
namespace Sdk.Ebx {
[EbxClassMeta(34, 16, 48, "Grass")]
[Guid("6e82120f-ceb8-e6d1-be54-a714fdbadd34"), Hash(517605480)]
public class GrassSurfaceStaticState {
    [Hash(-1050110467), FieldIndex(6), EbxFieldMeta(16418, 0u, null, false, 0)]
    public Vec4 GrassTransformData { get { return _GrassTransformData; } set { _GrassTransformData = value; } }

    [Hash(449321318), FieldIndex(0), EbxFieldMeta(49, 16u, typeof(GrassSurfaceData), false, 0)]
    public PointerRef SurfaceData { get { return _SurfaceData; } set { _SurfaceData = value; } }

    [Hash(-95519358), FieldIndex(2), EbxFieldMeta(68, 24u, typeof(MeshBaseAsset), true, 48)]
    public System.Collections.Generic.List<PointerRef> SlicesXZRMMeshes { get { return _SlicesXZRMMeshes; } set { _SlicesXZRMMeshes = value; } }

    [Hash(397113582), FieldIndex(3), EbxFieldMeta(68, 32u, null, true, 115)]
    public System.Collections.Generic.List<CString> OptionalFilterMaterials { get { return _OptionalFilterMaterials; } set { _OptionalFilterMaterials = value; } }

    [Hash(-1566111378), FieldIndex(4), EbxFieldMeta(16627, 40u, null, false, 0)]
    public int ObjectLayers { get { return _ObjectLayers; } set { _ObjectLayers = value; } }

    [Hash(-401277281), FieldIndex(8), EbxFieldMeta(16643, 44u, null, false, 0)]
    public uint UID { get { return _UID; } set { _UID = value; } }

    [Hash(2024517034), FieldIndex(7), EbxFieldMeta(16627, 48u, null, false, 0)]
    public int GrassEntityUID { get { return _GrassEntityUID; } set { _GrassEntityUID = value; } }

    [Hash(1690204139), FieldIndex(1), EbxFieldMeta(16691, 52u, null, false, 0)]
    public float DefaultHeight { get { return _DefaultHeight; } set { _DefaultHeight = value; } }

    [Hash(20281195), FieldIndex(9), EbxFieldMeta(16611, 56u, null, false, 0)]
    public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

    [Hash(-980009219), FieldIndex(5), EbxFieldMeta(16547, 58u, null, false, 0)]
    public bool IgnoreTerrain { get { return _IgnoreTerrain; } set { _IgnoreTerrain = value; } }

    protected Vec4 _GrassTransformData = new Vec4();
    protected PointerRef _SurfaceData;
    /// <summary>
    /// Both lists start empty rather than null, so callers can add items right away. A setter can
    /// still replace either list with another instance.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _SlicesXZRMMeshes = new System.Collections.Generic.List<PointerRef>();
    protected System.Collections.Generic.List<CString> _OptionalFilterMaterials = new System.Collections.Generic.List<CString>();
    protected int _ObjectLayers;
    protected uint _UID;
    protected int _GrassEntityUID;
    protected float _DefaultHeight;
    protected ushort _FieldFlagChanged0;
    protected bool _IgnoreTerrain;


    /// <summary>
    /// Returns false for null or for any object that fails the is test; a subclass instance passes
    /// that test. The two list properties are compared with ==, which for List&lt;T&gt; is
    /// reference equality. Two states holding separate lists with the same items are therefore
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) {
        if (obj == null || !(obj is GrassSurfaceStaticState)) return false;
        GrassSurfaceStaticState d = (GrassSurfaceStaticState)obj;
        return
            GrassTransformData == d.GrassTransformData &&
            SurfaceData == d.SurfaceData &&
            SlicesXZRMMeshes == d.SlicesXZRMMeshes &&
            OptionalFilterMaterials == d.OptionalFilterMaterials &&
            ObjectLayers == d.ObjectLayers &&
            UID == d.UID &&
            GrassEntityUID == d.GrassEntityUID &&
            DefaultHeight == d.DefaultHeight &&
            FieldFlagChanged0 == d.FieldFlagChanged0 &&
            IgnoreTerrain == d.IgnoreTerrain;
    }

    /// <summary>
    /// Each property's hash is folded in the order Equals uses. The seed is Init times Prime, XORed
    /// with the first hash. Each later property multiplies the running value by Prime and then XORs
    /// its own hash. Swapping two values between properties can therefore change the result.
    /// </summary>
    public override int GetHashCode() {
        return (((((((((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ GrassTransformData.GetHashCode())*FNV1Hash.Prime ^ SurfaceData.GetHashCode())*FNV1Hash.Prime ^ SlicesXZRMMeshes.GetHashCode())*FNV1Hash.Prime ^ OptionalFilterMaterials.GetHashCode())*FNV1Hash.Prime ^ ObjectLayers.GetHashCode())*FNV1Hash.Prime ^ UID.GetHashCode())*FNV1Hash.Prime ^ GrassEntityUID.GetHashCode())*FNV1Hash.Prime ^ DefaultHeight.GetHashCode())*FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode())*FNV1Hash.Prime ^ IgnoreTerrain.GetHashCode();
    }
}
}
