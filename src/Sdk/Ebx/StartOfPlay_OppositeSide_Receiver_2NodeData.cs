namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("cbe7b81f-2bf4-7f88-3320-32e2590b52f8")]
	[Hash(1486845317)]
	public class StartOfPlay_OppositeSide_Receiver_2NodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Both fields start at their enum's zero value until set.
		/// </summary>
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _StartOfPlay_OppositeSide_Receiver_2;

		/// <summary>
		/// How will this node interact with the blackboard (Reader, Writer or Both) ?
		/// </summary>
		[Hash(2065448924)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite
		{
			get => _ReadWrite;
			set
			{
				_ReadWrite = value;
			}
		}

		/// <summary>
		/// Enum containing all the blackboard entries where we will store / retrieve a PlayerId
		/// </summary>
		[Hash(573397254)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId StartOfPlay_OppositeSide_Receiver_2
		{
			get => _StartOfPlay_OppositeSide_Receiver_2;
			set
			{
				_StartOfPlay_OppositeSide_Receiver_2 = value;
			}
		}
	}
}
