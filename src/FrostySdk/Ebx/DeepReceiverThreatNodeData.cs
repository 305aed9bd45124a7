/*
 * Node data extending FootballAttributeNodeData with two fields, ReadWrite and InputValue, each
 * exposed as a plain property over its backing field. The same pair, with identical Hash,
 * FieldIndex and EbxFieldMeta values, appears on the other receiver node classes in this set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("bb9e2c2f-22de-6b80-5627-41d75c0e9ed5")]
	[Guid("4bb4bd8a-2c2f-bb9e-de22-806b562741d7")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	public class DeepReceiverThreatNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _InputValue;

		[Hash(2065448924)]
		[FieldIndex(10)]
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

		[Hash(-504691492)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		public BlackboardPlayerId InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}
	}
}
