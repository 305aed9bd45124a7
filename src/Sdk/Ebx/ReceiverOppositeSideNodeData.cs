/*
 * Behaviour-tree attribute node data that pairs a BtReadWrite setting with a BtReceiverSide value,
 * both plain stored fields. There is no Equals override, so instances compare by reference.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 56, "FootballShared")]
	[GuidAttribute("d75bcbc8-f223-3f5f-58f1-1a6f32e6e1d4")]
	[HashAttribute(-1499374672)]
	public class ReceiverOppositeSideNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BtReceiverSide _ReceiverOppositeSide;

		/// <summary>
		/// Field index 10 places ReadWrite just before ReceiverOppositeSide at 11.
		/// </summary>
		[HashAttribute(2065448924)]
		[EbxFieldMetaAttribute(0x6085, 80, null, false, 0x0)]
		[FieldIndexAttribute(10)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		[HashAttribute(-329628609)]
		[EbxFieldMetaAttribute(0x6085, 84, null, false, 0x0)]
		[FieldIndexAttribute(11)]
		public BtReceiverSide ReceiverOppositeSide
		{
			get
			{
				return _ReceiverOppositeSide;
			}
			set
			{
				_ReceiverOppositeSide = value;
			}
		}
	}
}
