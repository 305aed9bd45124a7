/*
 * Adds two integers, Value and Of, to UIDynamicStatKey. Nothing ties them together: the setters
 * accept a Value larger than Of, or a zero or negative Of.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "CasablancaShared"), Guid("9922e279-a724-51ee-a629-d5d6e3669428"), ArrayGuid("7f144e52-09aa-d51e-9b31-a0ae5d418421")]
    public class UIDynamicIntOfStatKey : UIDynamicStatKey
    {
        protected int _Value;
        protected int _Of;

        [EbxFieldMeta(24822, 20, null, false, 0), FieldIndex(3)]
        public int Value { get => _Value; set => _Value = value; }
        [EbxFieldMeta(24822, 24, null, false, 0), FieldIndex(4)]
        public int Of { get => _Of; set => _Of = value; }
    }
}
