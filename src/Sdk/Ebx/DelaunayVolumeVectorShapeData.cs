/*
 * Adds a DelaunayGeometry reference to VolumeVectorShapeData. It shares its Hash with the same
 * property on DelaunayVectorShapeData, while its FieldIndex is 7 here and 6 there.
 */
namespace Sdk.Ebx
{
    /// <type name="DelaunayVolumeVectorShapeData" guid="40cb6fad-9918-3fa2-14a4-e71f82619baa"/>
    [EbxClassMeta(49, 8, 48, "Entity"), Guid("40cb6fad-9918-3fa2-14a4-e71f82619baa"), Hash(-49522492)]
    public class DelaunayVolumeVectorShapeData : global::Sdk.Ebx.VolumeVectorShapeData
    {
        protected PointerRef _DelaunayGeometry;
        [Hash(2143183460), EbxFieldMeta(49, 64, typeof(global::Sdk.Ebx.DelaunayGeometryData), false, 0), FieldIndex(7)]
        public PointerRef DelaunayGeometry { get { return _DelaunayGeometry; } set { _DelaunayGeometry = value; } }
    }
}
