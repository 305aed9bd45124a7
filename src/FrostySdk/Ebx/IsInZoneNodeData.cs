/*
 * Adds one BlackboardPlayerId setting, ReceiverInput, to FootballAttributeNodeData. Its property
 * reads and writes the protected field directly and carries field index and hash attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("7b4699db-c6ef-3ca5-2c40-d9889c4f91e5")]
	[Guid("51542950-99db-7b46-efc6-a53c2c40d988")]
	public class IsInZoneNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _ReceiverInput;

		[Hash(669129374)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u)]
		public BlackboardPlayerId ReceiverInput
		{
			get
			{
				return _ReceiverInput;
			}
			set
			{
				_ReceiverInput = value;
			}
		}
	}
}
