/*
 * A policy asset that holds a list of shadow appearance items, each pairing an outfit slot name
 * with a part reference.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Swarm")]
    [GuidAttribute("b5bd47cd-4b3f-aadb-6122-b9533ac8beee")]
    [HashAttribute(-138366451)]
    public class SwarmSharedShadowsSettings : DataContainerPolicyAsset {
        /// <summary>
        /// Starts as an empty list, but the public setter stores whatever list it is given, null
        /// included.
        /// </summary>
        protected System.Collections.Generic.List<SwarmShadowAppearanceItem> _ShadowParts = new System.Collections.Generic.List<SwarmShadowAppearanceItem>();
        [HashAttribute(-1808603472)]
        [EbxFieldMetaAttribute(68, 32, typeof(SwarmShadowAppearanceItem), true, 34)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<SwarmShadowAppearanceItem> ShadowParts { get { return _ShadowParts; } set { _ShadowParts = value; } }
    }
}
