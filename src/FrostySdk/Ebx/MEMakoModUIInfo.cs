/*
 * Extends MEItemAttributeUIInfo with a single mod-slot enum field tagged FieldIndex 3; the
 * property stores whatever enum value it is given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class MEMakoModUIInfo : MEItemAttributeUIInfo
    {
        protected MEMakoModSlot _MakoModSlot;

        [FieldIndex(3)]
        [EbxFieldMeta(49289, 20, null, false, 0)]
        public MEMakoModSlot MakoModSlot
        {
            get
            {
                return _MakoModSlot;
            }
            set
            {
                _MakoModSlot = value;
            }
        }
	}
}
