/*
 * Has the same shape as the Bool variant, but its Value PointerRef is tagged with
 * typeof(EntityProvider). It takes FieldIndex 6 after the five inherited fields.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 36, "BWBlackboard")]
    public class BT_BlackboardUpdateElementFieldEntity : BT_BlackboardUpdateElementField
    {
		protected PointerRef _Value;
		[EbxFieldMeta(0x35, 32u, typeof(EntityProvider), false, 0)]
		[FieldIndex(6)]
        public PointerRef Value { get => _Value; set => _Value = value;  }
    }
}
