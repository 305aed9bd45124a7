/*
 * Declares the BTEvalFunc data type, which adds a single Inverted flag on top of BTFunc.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 16, "BTree")]
    public class BTEvalFunc : BTFunc
    {
		protected bool _Inverted;
		[EbxFieldMeta(0xC0AD, 12u, null, false, 0)]
		[FieldIndex(1)]
        public bool Inverted { get => _Inverted; set => _Inverted = value;  }
    }
}
