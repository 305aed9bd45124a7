/*
 * Extends BT_Blackboard with a condition reference and a RemoveAll flag, numbered 3 and 4 after
 * the two inherited fields.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 28, "BWBlackboard")]
    public class BT_BlackboardRemoveElement : BT_Blackboard
    {
		protected PointerRef _BlackboardCondition;
		[EbxFieldMeta(0x35, 20u, typeof(BlackboardConditionData), false, 0)]
		[FieldIndex(3)]
        public PointerRef BlackboardCondition { get => _BlackboardCondition; set => _BlackboardCondition = value;  }
		
		/// <summary>
		/// A plain bool, so a newly constructed instance starts with it false.
		/// </summary>
		protected bool _RemoveAll;
		[EbxFieldMeta(0xC0AD, 24u, null, false, 0)]
		[FieldIndex(4)]
        public bool RemoveAll { get => _RemoveAll; set => _RemoveAll = value;  }
    }
}
