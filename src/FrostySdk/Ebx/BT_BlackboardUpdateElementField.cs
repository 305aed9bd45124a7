/*
 * Extends BT_Blackboard so that one field is picked by a uint FieldNameHash instead of an element
 * reference, together with a condition and UpdateAll. The Bool and Entity subclasses add the
 * value.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 32, "BWBlackboard")]
    public class BT_BlackboardUpdateElementField : BT_Blackboard
    {
		/// <summary>
		/// Stored as a raw uint; nothing here computes or checks it against any name.
		/// </summary>
		protected uint _FieldNameHash;
		[EbxFieldMeta(0xC10D, 20u, null, false, 0)]
		[FieldIndex(3)]
        public uint FieldNameHash { get => _FieldNameHash; set => _FieldNameHash = value;  }
		
		protected PointerRef _BlackboardCondition;
		[EbxFieldMeta(0x35, 24u, typeof(BlackboardConditionData), false, 0)]
		[FieldIndex(4)]
        public PointerRef BlackboardCondition { get => _BlackboardCondition; set => _BlackboardCondition = value;  }
		
		protected bool _UpdateAll;
		[EbxFieldMeta(0xC0AD, 28u, null, false, 0)]
		[FieldIndex(5)]
		public bool UpdateAll { get => _UpdateAll; set => _UpdateAll = value; }
    }
}
