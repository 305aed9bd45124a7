/*
 * Adds one setting to FootballAttributeNodeData: a BlackboardReceiverSide value, exposed through a
 * property that simply gets and sets its protected backing field and carries field index and hash
 * attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("ae6720ef-28f6-a917-4e93-36c9960da388")]
	[Guid("f50c465a-20ef-ae67-f628-17a94e9336c9")]
	public class IsCover3MatchSideNodeData : FootballAttributeNodeData
	{
		protected BlackboardReceiverSide _ReceiverSide;

		[FieldIndex(10)]
		[Hash(-1245890459)]
		[EbxFieldMeta(24709, 80u)]
		public BlackboardReceiverSide ReceiverSide
		{
			get
			{
				return _ReceiverSide;
			}
			set
			{
				_ReceiverSide = value;
			}
		}
	}
}
