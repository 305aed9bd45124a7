/*
 * Extends the spatial prefab blueprint with one pointer, Parent, whose metadata names
 * GridLayerData as its target type.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 80, "Entity")]
[Guid("0d1cc17c-30d1-0e59-0174-517c2feeb3fe"), Hash(-860891019)]
public class GridCellData : SpatialPrefabBlueprint {
    [Hash(765291087), FieldIndex(12), EbxFieldMeta(49, 120u, typeof(GridLayerData), false, 0)]
    public PointerRef Parent { get { return _Parent; } set { _Parent = value; } }

    protected PointerRef _Parent;
}
}
