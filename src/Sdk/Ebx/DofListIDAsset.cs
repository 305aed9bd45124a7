/*
 * Extends MappingIDAsset with a template reference, whose metadata names BaseDofListTemplateAsset,
 * and an int TemplateIndex. Both are stored as given, without checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Skeleton")]
    [GuidAttribute("ce19575e-5d2f-c13c-8061-11c00dba1250")]
    [HashAttribute(794742824)]
    public class DofListIDAsset : MappingIDAsset {
        
        protected PointerRef _TemplateAsset;
        
        /// <summary>
        /// Any int is accepted, including negative values, and nothing here checks it against
        /// TemplateAsset.
        /// </summary>
        protected int _TemplateIndex;
        
        [HashAttribute(1152199070)]
        [EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.BaseDofListTemplateAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef TemplateAsset {
            get {
                return this._TemplateAsset;
            }
            set {
                this._TemplateAsset = value;
            }
        }
        
        [HashAttribute(967307423)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TemplateIndex {
            get {
                return this._TemplateIndex;
            }
            set {
                this._TemplateIndex = value;
            }
        }
    }
}
