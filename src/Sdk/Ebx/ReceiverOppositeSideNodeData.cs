namespace Sdk.Ebx
{
	/// <summary>
	/// Pairs a read/write mode with a receiver side. The sibling receiver nodes hold a player id
	/// here instead.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 8, 56, "FootballShared")]
	[global::GuidAttribute("d75bcbc8-f223-3f5f-58f1-1a6f32e6e1d4")]
	[global::HashAttribute(-1499374672)]
	public class ReceiverOppositeSideNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BtReceiverSide _ReceiverOppositeSide;

		[global::HashAttribute(2065448924)]
		[global::EbxFieldMetaAttribute(0x6085, 80, null, false, 0x0)]
		[global::FieldIndexAttribute(10)]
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

		/// <summary>
		/// Field index 11 follows ReadWrite at 10.
		/// </summary>
		[global::HashAttribute(-329628609)]
		[global::EbxFieldMetaAttribute(0x6085, 84, null, false, 0x0)]
		[global::FieldIndexAttribute(11)]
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
