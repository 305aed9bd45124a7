using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("d4c646fc-6875-c5a0-e8b6-af3c49bc20a9"), EbxClassMeta(EbxFieldType.Struct, 8, 24, "FootballShared")]
	[Guid("68ae09ed-46fc-d4c6-7568-a0c5e8b6af3c")]
	public class BTreeRegistryEntityData : EntityData
	{
		/// <summary>
		/// BlackBoard is an 8-byte reference at 32, so the array starts at 40.
		/// </summary>
		protected PointerRef _BlackBoard;
		protected List<PointerRef> _BehaviorTrees = new List<PointerRef>();

		[EbxFieldMeta(EbxFieldType.Pointer, 32, typeof(FootballBlackboardData)), Hash(-1614625279)][FieldIndex(1)]
		public PointerRef BlackBoard { get => _BlackBoard; set => _BlackBoard = value; }
		/// <summary>
		/// Although named for behaviour trees, each element is typed as a reference to an
		/// AssignmentMapping; the list starts empty rather than null.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Array, 40, typeof(AssignmentMapping), true, (ushort)EbxFieldType.Pointer), Hash(1192937733)][FieldIndex(2)]
		public List<PointerRef> BehaviorTrees { get => _BehaviorTrees; set => _BehaviorTrees = value; }
	}
}
