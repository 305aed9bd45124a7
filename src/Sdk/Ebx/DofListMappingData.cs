/*
 * Associates one template reference with a list of references whose metadata names
 * DofSetListAsset. Equals and GetHashCode are defined over exactly those two members.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "AnimationCore")]
    [GuidAttribute("316509c0-63bd-1acf-538e-fa0e2dbaf40b")]
    [HashAttribute(660961257)]
    public class DofListMappingData {
        
        protected PointerRef _DofListTemplate;
        
        /// <summary>
        /// Starts empty, so the getter returns a list on a new instance, though the setter can
        /// still store null.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _DofLists = new global::System.Collections.Generic.List<PointerRef>();
        
        [HashAttribute(-2085714345)]
        [EbxFieldMetaAttribute(49, 0u, typeof(global::Sdk.Ebx.BaseDofListTemplateAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef DofListTemplate {
            get {
                return this._DofListTemplate;
            }
            set {
                this._DofListTemplate = value;
            }
        }
        
        [HashAttribute(1977417384)]
        [EbxFieldMetaAttribute(68, 8u, typeof(global::Sdk.Ebx.DofSetListAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> DofLists {
            get {
                return this._DofLists;
            }
            set {
                this._DofLists = value;
            }
        }
        
        public override bool Equals(object obj) {
            if ((obj == default)) {
                return false;
            }
            if ((obj is global::Sdk.Ebx.DofListMappingData) == false) {
                return false;
            }
            global::Sdk.Ebx.DofListMappingData o = ((global::Sdk.Ebx.DofListMappingData)(obj));
            // List<T> has no == overload, so DofLists matches only when both sides hold the same
            // list instance or both are null. Two separate lists with identical contents count as
            // different.
            return ((this.DofListTemplate == o.DofListTemplate) 
                        && (this.DofLists == o.DofLists));
        }
        
        public override int GetHashCode() {
            unchecked {
                int hash = (FNV1Hash.Init * FNV1Hash.Prime);
                hash = ((hash ^ this.DofListTemplate.GetHashCode()) * FNV1Hash.Prime);
                // List<T> does not override GetHashCode, so this hash follows list identity, in
                // line with Equals. If DofLists is null, this call throws NullReferenceException.
                return (hash ^ this.DofLists.GetHashCode());
            }
        }
    }
}
