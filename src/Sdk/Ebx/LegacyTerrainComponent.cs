/*
 * Terrain entity component that adds one pointer reference to a terrain data asset, whose field
 * metadata names TerrainData. The property reads and writes the field directly, and there is no
 * equality override here.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(49, 8, 16, "TerrainBase")]
[GuidAttribute("30a185c5-f458-641e-1dea-9f1de73cd3b1")]
[HashAttribute(672470779)]
public class LegacyTerrainComponent : EcsComponent
{
    protected PointerRef _TerrainDataAsset;
    [HashAttribute(356448895)]
    [EbxFieldMetaAttribute(49, 24, typeof(global::Sdk.Ebx.TerrainData), false, 0)]
    [FieldIndexAttribute(0)]
    public PointerRef TerrainDataAsset {
        get {
            return _TerrainDataAsset;
        }
        set {
            _TerrainDataAsset = value;
        }
    }
    public LegacyTerrainComponent() {
    }
}
}
