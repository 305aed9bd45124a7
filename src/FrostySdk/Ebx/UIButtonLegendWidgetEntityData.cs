/*
 * Extends UIChildItemSpawnerWidgetEntityData with a layout link and a spacing value, both plain
 * get/set properties. Their indices 8 and 9 continue after the base class's 6 and 7. Layout starts
 * as a default PointerRef and InterButtonSpacing at 0, and the int setter accepts negatives.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 52, "UIWidgetsShared")]
    public class UIButtonLegendWidgetEntityData : UIChildItemSpawnerWidgetEntityData
    {
        protected PointerRef _Layout;

        protected int _InterButtonSpacing;

        [EbxFieldMetaAttribute(53, 44, null, false, 0)]
        [FieldIndex(8)]
        public PointerRef Layout
        {
            get
            {
                return _Layout;
            }
            set
            {
                _Layout = value;
            }
        }

        [EbxFieldMetaAttribute(49405, 48, null, false, 0)]
        [FieldIndex(9)]
        public int InterButtonSpacing
        {
            get
            {
                return _InterButtonSpacing;
            }
            set
            {
                _InterButtonSpacing = value;
            }
        }
    }
}
