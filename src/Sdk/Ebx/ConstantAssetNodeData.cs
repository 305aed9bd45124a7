/*
 * Holds a list of PointerRef entries for an AudioGraphNodeData subtype. The property's
 * HashAttribute matches ConstantAssetGroups in ConstantAssetNodeConfigData, but here each element
 * is a PointerRef rather than a ConstantAssetConfigGroup.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
    [GuidAttribute("ce81c341-0c3e-6885-d779-cd3c6eab8ac5")]
    [HashAttribute(898869132)]
    public class ConstantAssetNodeData : global::Sdk.Ebx.AudioGraphNodeData
    {
        [HashAttribute(252547408)]
        [EbxFieldMetaAttribute(68, 24, typeof(global::Sdk.Ebx.ConstantAssetGroup), true, 49)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> ConstantAssetGroups
        {
            get
            {
                return _ConstantAssetGroups;
            }
            set
            {
                _ConstantAssetGroups = value;
            }
        }
        /// <summary>
        /// Starts as a fresh empty list per instance. The setter swaps in the caller's list as
        /// given.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _ConstantAssetGroups = new global::System.Collections.Generic.List<PointerRef>();
    }
}
