/*
 * Adds the ReadWrite and InputValue pair to FootballAttributeNodeData as unchecked properties over
 * protected fields. Its attributes repeat those of DeepReceiver_2NodeData and
 * DeepReceiverThreatNodeData value for value, so the classes differ only in their type GUIDs.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6a3e45b8-be9f-03f9-972c-08e7a396eb95")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("aaafa634-45b8-6a3e-9fbe-f903972c08e7")]
	public class DeepReceiver_1NodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _InputValue;

		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[Hash(2065448924)]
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
