/*
 * Holds one list of ConstantAssetConfigGroup values for an AudioGraphNodeConfigData subtype. The
 * list starts out empty, not null, so callers can add to it at once. The setter replaces the whole
 * list with whatever it is given, without copying or checking it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "AudioLegacy")]
    [GuidAttribute("afa82530-dabc-066b-4e8c-c73074fccfd2")]
    [HashAttribute(1333003007)]
    public class ConstantAssetNodeConfigData : global::Sdk.Ebx.AudioGraphNodeConfigData
    {
        [HashAttribute(252547408)]
        [EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.ConstantAssetConfigGroup), true, 34)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantAssetConfigGroup> ConstantAssetGroups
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
        /// Each new instance gets its own empty list, so adding to one instance's groups does not
        /// affect another instance.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantAssetConfigGroup> _ConstantAssetGroups = new global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantAssetConfigGroup>();
    }
}
