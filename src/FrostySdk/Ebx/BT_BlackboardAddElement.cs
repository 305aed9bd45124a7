/*
 * Extends BT_Blackboard with one PointerRef whose attribute names BlackboardElementData, given
 * FieldIndex 3 so it follows the two inherited fields.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 24, "BWBlackboard")]
    public class BT_BlackboardAddElement : BT_Blackboard
    {
		protected PointerRef _BlackboardElement;
		[EbxFieldMeta(0x35, 20u, typeof(BlackboardElementData), false, 0)]
		[FieldIndex(3)]
        public PointerRef BlackboardElement { get => _BlackboardElement; set => _BlackboardElement = value;  }
    }
}
