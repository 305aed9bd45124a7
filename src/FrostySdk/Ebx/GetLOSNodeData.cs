/*
 * Declares a task node data type holding two BlackboardFloatId keys, XPosKey and YPosKey, at
 * FieldIndex 9 and 10 in declaration order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c8ef3e2b-ed32-b26e-9154-f8ad40501c17")]
	[Guid("dd7a6aac-3e2b-c8ef-32ed-6eb29154f8ad")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	public class GetLOSNodeData : FootballTaskNodeData
	{
		protected BlackboardFloatId _XPosKey;

		protected BlackboardFloatId _YPosKey;

		/// <summary>
		/// XPosKey and YPosKey carry the same Hash values as the like-named properties on
		/// GetLOSOffsetNodeData.
		/// </summary>
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(377263415)]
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

		[FieldIndex(10)]
		[Hash(-614624869)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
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
	}
}
