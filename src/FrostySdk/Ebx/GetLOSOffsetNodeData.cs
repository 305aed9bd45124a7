/*
 * Declares a task node data type with one BlackboardPlayerId key and two BlackboardFloatId
 * position keys, each behind a plain get/set property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("47b9ff7f-9896-e49a-938f-0b8020080d2d")]
	[Guid("da4000a7-ff7f-47b9-9698-9ae4938f0b80")]
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	public class GetLOSOffsetNodeData : FootballTaskNodeData
	{
		protected BlackboardFloatId _YPosKey;

		protected BlackboardPlayerId _PlayerKey;

		protected BlackboardFloatId _XPosKey;

		/// <summary>
		/// Declared first but given FieldIndex 11; PlayerKey has 9 and XPosKey has 10, so the index
		/// order is not the declaration order. Its Hash matches YPosKey on GetLOSNodeData.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[Hash(-614624869)]
		public BlackboardFloatId YPosKey
		{
			get
			{
				return _YPosKey;
			}
			set
			{
				_YPosKey = value;
			}
		}

		[Hash(986807105)]
		[FieldIndex(9)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		public BlackboardPlayerId PlayerKey
		{
			get
			{
				return _PlayerKey;
			}
			set
			{
				_PlayerKey = value;
			}
		}

		[Hash(377263415)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BlackboardFloatId XPosKey
		{
			get
			{
				return _XPosKey;
			}
			set
			{
				_XPosKey = value;
			}
		}
	}
}
