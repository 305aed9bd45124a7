/*
 * Extends RigFeatureAsset with one list of DofListMappingData entries, read and replaced through a
 * plain property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "AnimationCore")]
    [GuidAttribute("5200be3c-d8a0-ef8f-203f-57a80285a2e7")]
    [HashAttribute(-299131687)]
    public class DofListMappingFeatureAsset : RigFeatureAsset {
        
        /// <summary>
        /// Initialized empty. The getter returns this same list, so adding entries through it
        /// changes the asset directly, and duplicate entries are not rejected.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.DofListMappingData> _DofListMappingData = new global::System.Collections.Generic.List<global::Sdk.Ebx.DofListMappingData>();
        
        [HashAttribute(660961257)]
        [EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.DofListMappingData), true, 34)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.DofListMappingData> DofListMappingData {
            get {
                return this._DofListMappingData;
            }
            set {
                this._DofListMappingData = value;
            }
        }
    }
}
