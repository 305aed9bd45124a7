/*
 * Specialises the field-update action so that the new field value comes from a pointer to a
 * Vector3Provider, stored at field index 15.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 60, "BWBlackboard")]
    public class CSMAction_BlackboardUpdateElementFieldVector3 : CSMAction_BlackboardUpdateElementField
    {
        [EbxFieldMeta(53, 56, typeof(Vector3Provider), false, 0)]
        [FieldIndex(15)]
        public PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        protected PointerRef _Value;
    }
}
