/*
 * Declares a task node data type holding three blackboard keys, each behind a plain get/set
 * property: a BlackboardPlayerId Receiver, a BlackboardFloatId RecLookAheadTime and a
 * BlackboardSimVecId MaintainPosition.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("dafd6b98-914b-ea4a-d00d-6335a6b05364")]
	[Guid("6e3418fc-6b98-dafd-4b91-4aead00d6335")]
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	public class GetMaintainCoveragePositionNodeData : FootballTaskNodeData
	{
		protected BlackboardSimVecId _MaintainPosition;

		protected BlackboardPlayerId _Receiver;

		protected BlackboardFloatId _RecLookAheadTime;

		/// <summary>
		/// Declared first with EbxFieldMeta 72 but given the top FieldIndex of 11, after Receiver
		/// at 9 and RecLookAheadTime at 10.
		/// </summary>
		[Hash(365004521)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardSimVecId MaintainPosition
		{
			get
			{
				return _MaintainPosition;
			}
			set
			{
				_MaintainPosition = value;
			}
		}

		[Hash(-1372607298)]
		[FieldIndex(9)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}

		[Hash(1087681)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BlackboardFloatId RecLookAheadTime
		{
			get
			{
				return _RecLookAheadTime;
			}
			set
			{
				_RecLookAheadTime = value;
			}
		}
	}
}
