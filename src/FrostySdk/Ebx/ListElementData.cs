/*
 * Stores three fields of the ListElementData Ebx class over WSUIElementEntityData: two PointerRef
 * references and a bool. Each sits behind a get/set property with no logic, at field indices 20 to
 * 22.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50u, 16, 224, "WSShared")]
    [GuidAttribute("edbbbf7b-b0ba-15ad-88ba-87d5724b2086")]
    public class ListElementData : WSUIElementEntityData
    {
        protected PointerRef _CellTemplate;

        protected PointerRef _SoundStyle;

        protected bool _SilentMouseActivation;

        /// <summary>
        /// The attribute names UIWidgetBlueprint as the target type, yet the setter accepts any
        /// PointerRef. SoundStyle likewise names WSUISoundStyle without checking it.
        /// </summary>
        [EbxFieldMetaAttribute(50, 208u, typeof(UIWidgetBlueprint), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef CellTemplate
        {
            get
            {
                return _CellTemplate;
            }
            set
            {
                _CellTemplate = value;
            }
        }

        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(50, 212u, typeof(WSUISoundStyle), false, 0)]
        public PointerRef SoundStyle
        {
            get
            {
                return _SoundStyle;
            }
            set
            {
                _SoundStyle = value;
            }
        }

        [EbxFieldMetaAttribute(24742, 216u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool SilentMouseActivation
        {
            get
            {
                return _SilentMouseActivation;
            }
            set
            {
                _SilentMouseActivation = value;
            }
        }
    }
}
