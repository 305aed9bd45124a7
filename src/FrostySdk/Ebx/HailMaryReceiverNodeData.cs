/*
 * Extends FootballAttributeNodeData with two plain get/set properties, a BtReadWrite value and a
 * BlackboardPlayerId, each stored in a protected field without checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("6d3ac522-5fe7-3e7f-a6f1-48aa811faeb7")]
	public class HailMaryReceiverNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// The two properties take FieldIndex 10 and 11 and second meta values 80 and 84, in
		/// matching order.
		/// </summary>
		[FieldIndex(10)]
		[Hash(2065448924)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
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

		[Hash(615352875)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		public BlackboardPlayerId HailMaryReceiver
		{
			get
			{
				return _HailMaryReceiver;
			}
			set
			{
				_HailMaryReceiver = value;
			}
		}

		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _HailMaryReceiver;

		public HailMaryReceiverNodeData()
		{
		}
	}
}
