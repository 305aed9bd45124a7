/*
 * Declares an Asset subclass whose only own setting is a PointerRef to a vertex shader fragment;
 * the field's attribute names VertexShaderFragmentAsset, and the backing field has no initializer.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TerrainBase")]
    [GuidAttribute("9a6676a9-a168-1906-1518-958af7c5da89")]
    [HashAttribute(1756706490)]
    public class TerrainMeshScatteringDefinitionAsset : Asset
    {
        [HashAttribute(1649828337)]
        [EbxFieldMetaAttribute(49, 32u, typeof(VertexShaderFragmentAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef VertexShaderFragment {
            get {
                return this._VertexShaderFragment;
            }
            set {
                this._VertexShaderFragment = value;
            }
        }

        protected PointerRef _VertexShaderFragment;
    }
}
