namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("ac2739c2-9a1c-afb8-e182-4ae5e082b2dc")]
	[Hash(-1713096752)]
	public class StartOfPlay_Receiver_1NodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Both fields start at their enum's zero value until set.
		/// </summary>
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _StartOfPlay_Receiver_1;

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
		[Hash(-1984306026)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId StartOfPlay_Receiver_1
		{
			get => _StartOfPlay_Receiver_1;
			set
			{
				_StartOfPlay_Receiver_1 = value;
			}
		}
	}
}
