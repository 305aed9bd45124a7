/*
 * Attribute node data holding a BtReadWrite setting and the BlackboardPlayerId stored as
 * Receiver_1. The setters store values as given, with no checks, and equality stays by reference.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 56, "FootballShared")]
	[GuidAttribute("712c7b48-6b95-191c-04d7-33bcb1d2bfc2")]
	[HashAttribute(-593912629)]
	public class Receiver_1NodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _Receiver_1;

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

		[HashAttribute(1612994508)]
		[EbxFieldMetaAttribute(0x6085, 84, null, false, 0x0)]
		[FieldIndexAttribute(11)]
		public BlackboardPlayerId Receiver_1
		{
			get
			{
				return _Receiver_1;
			}
			set
			{
				_Receiver_1 = value;
			}
		}
	}
}
