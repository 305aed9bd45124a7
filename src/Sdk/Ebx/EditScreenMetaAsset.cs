/*
 * Gathers the settings of one entry as plain stored values on top of DataContainerPolicyAsset:
 * four strings, a pointer to a widget prefab, a signed index, three enum choices and three flags.
 * No property checks or converts its input, so each value read back is exactly the one last
 * written. The class defines no equality or hashing of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 56, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("9b77ad08-56be-4b4e-b466-1ff06958ca1d")]
    [TypeInfoGuidAttribute("4b4e56be-66b4-f01f-6958-ca1d3936e3ab")]
    [HashAttribute(-965010092)]
    public class EditScreenMetaAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// The FieldIndexAttribute values here cover 1 to 12 in an order unlike the declaration
        /// order; for example, UniqueId is at 1 and WidgetPrefab at 12. The attributes hold that
        /// sequence, not the source order.
        /// </summary>
        [HashAttribute(-1400639963)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                _UniqueId = value;
            }
        }
        
        [HashAttribute(-2019216588)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString PresetSlotTag
        {
            get
            {
                return _PresetSlotTag;
            }
            set
            {
                _PresetSlotTag = value;
            }
        }
        
        [HashAttribute(-573844236)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString PresetTitle
        {
            get
            {
                return _PresetTitle;
            }
            set
            {
                _PresetTitle = value;
            }
        }
        
        /// <summary>
        /// WidgetPrefab's attribute names EcsPrefabAssetBase as the target type, but the setter
        /// accepts any PointerRef.
        /// </summary>
        [HashAttribute(-96015542)]
        [EbxFieldMetaAttribute(49, 56, typeof(EcsPrefabAssetBase), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef WidgetPrefab
        {
            get
            {
                return _WidgetPrefab;
            }
            set
            {
                _WidgetPrefab = value;
            }
        }
        
        [HashAttribute(262804234)]
        [EbxFieldMetaAttribute(115, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString CameraPreset
        {
            get
            {
                return _CameraPreset;
            }
            set
            {
                _CameraPreset = value;
            }
        }
        
        /// <summary>
        /// PresetEventIndex is a signed Int32 with no range check, so negative values are stored as
        /// given. A new instance holds 0.
        /// </summary>
        [HashAttribute(-1113815520)]
        [EbxFieldMetaAttribute(16627, 72, null, false, 0)]
        [FieldIndexAttribute(7)]
        public System.Int32 PresetEventIndex
        {
            get
            {
                return _PresetEventIndex;
            }
            set
            {
                _PresetEventIndex = value;
            }
        }
        
        /// <summary>
        /// The three enum properties start at their enum's zero value, which need not be a named
        /// member. Nothing here validates assigned values, so an integer cast to the enum outside
        /// its defined members is kept.
        /// </summary>
        [HashAttribute(600794520)]
        [EbxFieldMetaAttribute(16517, 76, null, false, 0)]
        [FieldIndexAttribute(11)]
        public CraniumUIPresetType CraniumUIPreset
        {
            get
            {
                return _CraniumUIPreset;
            }
            set
            {
                _CraniumUIPreset = value;
            }
        }
        
        [HashAttribute(-501003359)]
        [EbxFieldMetaAttribute(16517, 80, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CraniumEditOptionsType Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }
        
        [HashAttribute(-1553749840)]
        [EbxFieldMetaAttribute(16517, 84, null, false, 0)]
        [FieldIndexAttribute(8)]
        public PresetEventType Event
        {
            get
            {
                return _Event;
            }
            set
            {
                _Event = value;
            }
        }
        
        /// <summary>
        /// ShowColorPreview, IsVisible and HasFilters all start false in a new instance, and each
        /// setter writes only its own field.
        /// </summary>
        [HashAttribute(-425642748)]
        [EbxFieldMetaAttribute(16547, 88, null, false, 0)]
        [FieldIndexAttribute(6)]
        public System.Boolean ShowColorPreview
        {
            get
            {
                return _ShowColorPreview;
            }
            set
            {
                _ShowColorPreview = value;
            }
        }
        
        [HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(16547, 89, null, false, 0)]
        [FieldIndexAttribute(4)]
        public System.Boolean IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }
        
        [HashAttribute(861488762)]
        [EbxFieldMetaAttribute(16547, 90, null, false, 0)]
        [FieldIndexAttribute(5)]
        public System.Boolean HasFilters
        {
            get
            {
                return _HasFilters;
            }
            set
            {
                _HasFilters = value;
            }
        }

		protected CString _UniqueId;
		protected CString _PresetSlotTag;
		protected CString _PresetTitle;
		protected PointerRef _WidgetPrefab;
		protected CString _CameraPreset;
		protected System.Int32 _PresetEventIndex;
		protected CraniumUIPresetType _CraniumUIPreset;
		protected CraniumEditOptionsType _Category;
		protected PresetEventType _Event;
		protected System.Boolean _ShowColorPreview;
		protected System.Boolean _IsVisible;
		protected System.Boolean _HasFilters;
    }
}
