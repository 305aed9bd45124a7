/*
 * Stores four blackboard key values on a FootballTaskNodeData subclass: two float keys, one player
 * key and one SimVec key. Each value sits behind a direct get/set property, and none of them is
 * computed from the others.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("99f2453e-344d-c787-979a-cd9edc59a313"), GuidAttribute("5c07a948-453e-99f2-4d34-87c7979acd9e")]
	public class GetPositionNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Declaration follows the ascending second EbxFieldMeta argument (72 to 84). By FieldIndex
		/// the order is PlayerKey 9, OutPosition 10, XPosKey 11 and YPosKey 12, so the two orders
		/// differ.
		/// </summary>
		protected BlackboardFloatId _YPosKey;
		protected BlackboardPlayerId _PlayerKey;
		protected BlackboardSimVecId _OutPosition;
		protected BlackboardFloatId _XPosKey;

		[EbxFieldMeta(24709, 72, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-614624869)]
		public BlackboardFloatId YPosKey
		{
			get => _YPosKey;
			set => _YPosKey = value;
		}

		[EbxFieldMeta(24709, 76, null, false, 0)]
		[FieldIndex(9)]
		[Hash(986807105)]
		public BlackboardPlayerId PlayerKey
		{
			get => _PlayerKey;
			set => _PlayerKey = value;
		}

		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-625299573)]
		public BlackboardSimVecId OutPosition
		{
			get => _OutPosition;
			set => _OutPosition = value;
		}

		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(11)]
		[Hash(377263415)]
		public BlackboardFloatId XPosKey
		{
			get => _XPosKey;
			set => _XPosKey = value;
		}
	}
}
