/*
 * Base data type for the blackboard task types. It holds two PointerRef fields at FieldIndex 1 and
 * 2, and each subclass here inherits them and numbers its own fields from 3.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 20, "BWBlackboard")]
    public class BT_Blackboard : BTTaskFunc
    {
		protected PointerRef _BlackboardOwnerEntity;
		[EbxFieldMeta(0x35, 12u, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
        public PointerRef BlackboardOwnerEntity { get => _BlackboardOwnerEntity; set => _BlackboardOwnerEntity = value;  }
		
		/// <summary>
		/// The attribute carries typeof(BlackboardElementQuery), a type with the same name as this
		/// property.
		/// </summary>
		protected PointerRef _BlackboardElementQuery;
		[EbxFieldMeta(0x35, 16u, typeof(BlackboardElementQuery), false, 0)]
		[FieldIndex(2)]
        public PointerRef BlackboardElementQuery { get => _BlackboardElementQuery; set => _BlackboardElementQuery = value;  }
    }
}
