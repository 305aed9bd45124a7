/*
 * Attribute node data holding a BtReadWrite setting and the BlackboardPlayerId stored as
 * Receiver_3. The setters store values as given, with no checks, and equality stays by reference.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 56, "FootballShared")]
	[GuidAttribute("03a27af8-73d5-e63f-c166-40c1190f9156")]
	[HashAttribute(-1407387839)]
	public class Receiver_3NodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _Receiver_3;

		/// <summary>
		/// ReadWrite carries the same hash and field index, 10, as in the other receiver node data
		/// classes.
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

		[HashAttribute(187568620)]
		[EbxFieldMetaAttribute(0x6085, 84, null, false, 0x0)]
		[FieldIndexAttribute(11)]
		public BlackboardPlayerId Receiver_3
		{
			get
			{
				return _Receiver_3;
			}
			set
			{
				_Receiver_3 = value;
			}
		}
	}
}
