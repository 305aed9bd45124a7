/*
 * Carries one BtCustomAISettingLevel on a FootballAttributeNodeData subtype, and the property
 * reads and overwrites its protected field directly. A new instance holds that type's default
 * value until it is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("fb947b52-8065-a575-1927-33f341ee5c22")]
    [TypeInfoGuidAttribute("a5758065-2719-f333-41ee-5c22291df0f1")]
    [HashAttribute(930996473)]
    public class IntermediatePassCatchingNodeData : FootballAttributeNodeData
    {
        protected BtCustomAISettingLevel _AdjustmentSetting;
        
        [HashAttribute(-1247439626)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public BtCustomAISettingLevel AdjustmentSetting
        {
            get
            {
                return this._AdjustmentSetting;
            }
            set
            {
                this._AdjustmentSetting = value;
            }
        }
    }
}
