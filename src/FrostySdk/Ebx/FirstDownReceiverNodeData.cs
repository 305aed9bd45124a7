/*
 * Node data with two plain get/set properties, a BtReadWrite and a BlackboardPlayerId, whose field
 * indexes are 10 and 11 rather than starting at 0.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("b0657ce4-7c75-84d5-7cb3-0dd83f27570d")]
	[EbxClassMeta(0x31, 8, 56, "FootballShared")]
	public class FirstDownReceiverNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _FirstDownReceiver;

		[Hash(2065448924)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80)]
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

		[Hash(1585824064)]
		[EbxFieldMeta(24709, 84)]
		[FieldIndex(11)]
		public BlackboardPlayerId FirstDownReceiver
		{
			get
			{
				return _FirstDownReceiver;
			}
			set
			{
				_FirstDownReceiver = value;
			}
		}
	}
}
