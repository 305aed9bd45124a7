/*
 * Attribute node data holding a BtReadWrite setting and the BlackboardPlayerId stored as
 * Receiver_4. The setters store values as given, with no checks, and equality stays by reference.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 56, "FootballShared")]
	[GuidAttribute("e275df02-10d9-201d-fc28-abf89072f227")]
	[HashAttribute(-1706617639)]
	public class Receiver_4NodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _Receiver_4;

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

		[HashAttribute(1666435965)]
		[EbxFieldMetaAttribute(0x6085, 84, null, false, 0x0)]
		[FieldIndexAttribute(11)]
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
