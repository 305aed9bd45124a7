namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("7ac7cf73-b30c-cc16-980f-d622439ae0f9")]
	[Hash(-42379221)]
	public class StartOfPlay_OppositeSide_Receiver_4NodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Both fields start at their enum's zero value until set.
		/// </summary>
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _StartOfPlay_OppositeSide_Receiver_4;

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
		[Hash(668034360)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId StartOfPlay_OppositeSide_Receiver_4
		{
			get => _StartOfPlay_OppositeSide_Receiver_4;
			set
			{
				_StartOfPlay_OppositeSide_Receiver_4 = value;
			}
		}
	}
}
