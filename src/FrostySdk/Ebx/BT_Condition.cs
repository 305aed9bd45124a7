/*
 * A BTEvalFunc whose Condition is a PointerRef tagged with typeof(BoolProvider). It sits at
 * FieldIndex 2, after the inherited Inverted flag.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 20, "BTree")]
    public class BT_Condition : BTEvalFunc
    {
		protected PointerRef _Condition;
		[EbxFieldMeta(0x35, 16u, typeof(BoolProvider), false, 0)]
		[FieldIndex(2)]
        public PointerRef Condition { get => _Condition; set => _Condition = value;  }
    }
}
