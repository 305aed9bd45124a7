/*
 * Stores two BlackboardReceiverSide keys on a FootballTaskNodeData subclass. The properties pass
 * values through without checks, so nothing forces the two keys to differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("21994378-9f1a-032a-a8e1-dbfedd5cd0b7"), GuidAttribute("6885c89b-4378-2199-1a9f-2a03a8e1dbfe")]
	public class GetReceiverSideNodeData : FootballTaskNodeData
	{
		protected BlackboardReceiverSide _ReceiverSide;
		protected BlackboardReceiverSide _ReceiverOppositeSide;

		/// <summary>
		/// Declaration order, FieldIndex (9, 10) and the second EbxFieldMeta argument (72, 76) all
		/// agree here.
		/// </summary>
		[EbxFieldMeta(24709, 72, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1245890459)]
		public BlackboardReceiverSide ReceiverSide
		{
			get => _ReceiverSide;
			set => _ReceiverSide = value;
		}

		[EbxFieldMeta(24709, 76, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-329628609)]
		public BlackboardReceiverSide ReceiverOppositeSide
		{
			get => _ReceiverOppositeSide;
			set => _ReceiverOppositeSide = value;
		}
	}
}
