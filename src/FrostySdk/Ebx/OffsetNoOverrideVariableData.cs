/*
 * Extends OffsetOverrideVariableData with a Vec3 Value created fresh for each instance. Its
 * FieldIndex 3 continues after the inherited Override at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 48, "ContactCamera")]
    public class OffsetNoOverrideVariableData : OffsetOverrideVariableData
    {
        protected Vec3 _Value = new Vec3();

        [EbxFieldMeta(53289, 32u, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
}
