/*
 * Specialises the field-update action so that the new field value comes from a pointer to a
 * TransformProvider, stored at field index 15.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 60, "BWBlackboard")]
    public class CSMAction_BlackboardUpdateElementFieldTransform : CSMAction_BlackboardUpdateElementField
    {
        [EbxFieldMeta(53, 56, typeof(TransformProvider), false, 0)]
        [FieldIndex(15)]
        public PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        protected PointerRef _Value;
    }
}
