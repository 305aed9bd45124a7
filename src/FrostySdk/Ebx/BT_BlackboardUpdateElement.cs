/*
 * Extends BT_Blackboard with an element reference, a condition reference and two flags, UpdateAll
 * and AddIfNotFound. These take FieldIndex 3 to 6 after the inherited pair.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 32, "BWBlackboard")]
    public class BT_BlackboardUpdateElement : BT_Blackboard
    {
		/// <summary>
		/// Has the same name and attribute type as in BT_BlackboardAddElement, but it is declared
		/// again because this class derives from BT_Blackboard, not from that class.
		/// </summary>
		protected PointerRef _BlackboardElement;
		[EbxFieldMeta(0x35, 20u, typeof(BlackboardElementData), false, 0)]
		[FieldIndex(3)]
        public PointerRef BlackboardElement { get => _BlackboardElement; set => _BlackboardElement = value;  }
		
		protected PointerRef _BlackboardCondition;
		[EbxFieldMeta(0x35, 24u, typeof(BlackboardConditionData), false, 0)]
		[FieldIndex(4)]
        public PointerRef BlackboardCondition { get => _BlackboardCondition; set => _BlackboardCondition = value;  }
		
		protected bool _UpdateAll;
		[EbxFieldMeta(0xC0AD, 28u, null, false, 0)]
		[FieldIndex(5)]
        public bool UpdateAll { get => _UpdateAll; set => _UpdateAll = value;  }
		
		protected bool _AddIfNotFound;
		[EbxFieldMeta(0xC0AD, 29u, null, false, 0)]
		[FieldIndex(6)]
		public bool AddIfNotFound { get => _AddIfNotFound; set => _AddIfNotFound = value; }
    }
}
