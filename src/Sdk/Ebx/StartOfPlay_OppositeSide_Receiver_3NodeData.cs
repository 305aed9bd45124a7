namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("3cb7e20c-8d12-44b1-fb57-40a5ce199181")]
	[Hash(727216343)]
	public class StartOfPlay_OppositeSide_Receiver_3NodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Both fields start at their enum's zero value until set.
		/// </summary>
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _StartOfPlay_OppositeSide_Receiver_3;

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
		[Hash(1873150808)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId StartOfPlay_OppositeSide_Receiver_3
		{
			get => _StartOfPlay_OppositeSide_Receiver_3;
			set
			{
				_StartOfPlay_OppositeSide_Receiver_3 = value;
			}
		}
	}
}
