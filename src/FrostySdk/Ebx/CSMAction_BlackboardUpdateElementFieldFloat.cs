/*
 * Specialises the field-update action so that the new field value comes from a pointer to a
 * FloatProvider, stored at field index 15.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 60, "BWBlackboard")]
    public class CSMAction_BlackboardUpdateElementFieldFloat : CSMAction_BlackboardUpdateElementField
    {
        [EbxFieldMeta(53, 56, typeof(FloatProvider), false, 0)]
        [FieldIndex(15)]
        public PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        protected PointerRef _Value;
    }
}
