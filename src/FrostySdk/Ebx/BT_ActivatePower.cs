/*
 * Describes a BTTaskFunc data type whose only own field, PowerTag, is a PointerRef whose attribute
 * is given typeof(MEPowerTag).
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 16, "Contact")]
    public class BT_ActivatePower : BTTaskFunc
    {
		protected PointerRef _PowerTag;
		[EbxFieldMeta(0x35, 12u, typeof(MEPowerTag), false, 0)]
		[FieldIndex(1)]
        public PointerRef PowerTag { get => _PowerTag; set => _PowerTag = value;  }
    }
}
