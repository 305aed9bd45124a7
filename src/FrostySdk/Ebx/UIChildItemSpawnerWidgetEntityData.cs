/*
 * Adds a blueprint link and an event name to UIWidgetEntityData, with FieldIndex 6 and 7. The
 * field attribute on ChildItemBlueprint names UIWidgetBlueprint, but the setter itself accepts any
 * PointerRef. ItemInitEventName starts as a default-constructed CString.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "UIWidgetsShared")]
    public class UIChildItemSpawnerWidgetEntityData : UIWidgetEntityData
    {

        protected PointerRef _ChildItemBlueprint;

        protected CString _ItemInitEventName = new CString();

        [EbxFieldMetaAttribute(53, 36, typeof(UIWidgetBlueprint), false, 0)]
        [FieldIndex(6)]
        public PointerRef ChildItemBlueprint
        {
            get
            {
                return _ChildItemBlueprint;
            }
            set
            {
                _ChildItemBlueprint = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 40, null, false, 0)]
        [FieldIndex(7)]
        public CString ItemInitEventName
        {
            get
            {
                return _ItemInitEventName;
            }
            set
            {
                _ItemInitEventName = value;
            }
        }
    }
}
