/*
 * Extends OverrideVariableData with one Override reference, typed as
 * CinebotControllerOffsetOverride. It is exposed as a plain get/set property at FieldIndex 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "ContactCamera")]
    public class OffsetOverrideVariableData : OverrideVariableData
    {
        protected PointerRef _Override;

        [EbxFieldMeta(53, 16u, typeof(CinebotControllerOffsetOverride), false, 0)]
        [FieldIndex(2)]
        public PointerRef Override
        {
            get
            {
                return _Override;
            }
            set
            {
                _Override = value;
            }
        }
    }
}
