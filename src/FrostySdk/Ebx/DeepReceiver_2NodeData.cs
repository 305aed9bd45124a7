/*
 * Extends FootballAttributeNodeData with ReadWrite and InputValue, each a property that passes
 * straight through to its backing field. The Hash, FieldIndex and EbxFieldMeta values match those
 * on DeepReceiver_1NodeData; only the type GUIDs set this class apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("b6ac9851-1ea0-04b3-5aa9-666f33434d76")]
	[Guid("2fca673b-9851-b6ac-a01e-b3045aa9666f")]
	public class DeepReceiver_2NodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _InputValue;

		[Hash(2065448924)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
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
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(11)]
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
