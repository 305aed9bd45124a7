namespace Sdk.Ebx
{
	/// <summary>
	/// Pairs a read/write mode with the Receiver_4 player id on the blackboard.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 8, 56, "FootballShared")]
	[global::GuidAttribute("e275df02-10d9-201d-fc28-abf89072f227")]
	[global::HashAttribute(-1706617639)]
	public class Receiver_4NodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _Receiver_4;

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
		/// Field index 11 places this after ReadWrite at 10.
		/// </summary>
		[global::HashAttribute(1666435965)]
		[global::EbxFieldMetaAttribute(0x6085, 84, null, false, 0x0)]
		[global::FieldIndexAttribute(11)]
		public BlackboardPlayerId Receiver_4
		{
			get
			{
				return _Receiver_4;
			}
			set
			{
				_Receiver_4 = value;
			}
		}
	}
}
