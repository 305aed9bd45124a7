/*
 * Extends VectorShapeData with one reference, DelaunayGeometry, whose attribute ties it to
 * DelaunayGeometryData. The property reads and writes the protected field directly, with no
 * checks.
 */
namespace Sdk.Ebx
{
    /// <type name="DelaunayVectorShapeData" guid="f77adf11-66f6-e3f1-616c-6870998ff93d"/>
    [EbxClassMeta(49, 8, 40, "Entity"), Guid("f77adf11-66f6-e3f1-616c-6870998ff93d"), Hash(-353226106)]
    public class DelaunayVectorShapeData : global::Sdk.Ebx.VectorShapeData
    {
        protected PointerRef _DelaunayGeometry;
        [Hash(2143183460), EbxFieldMeta(49, 56, typeof(global::Sdk.Ebx.DelaunayGeometryData), false, 0), FieldIndex(6)]
        public PointerRef DelaunayGeometry { get { return _DelaunayGeometry; } set { _DelaunayGeometry = value; } }
    }
}
