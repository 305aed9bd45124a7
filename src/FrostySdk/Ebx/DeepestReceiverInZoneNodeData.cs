/*
 * Carries ReadWrite and InputValue on top of FootballAttributeNodeData, each stored in a protected
 * field with no checks on assignment. The field attributes match those on the three other receiver
 * node classes, so telling them apart depends on the class GUIDs.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("4a75e5ca-f073-aae1-b533-0d324a9e4fca")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("6ae5f3cf-e5ca-4a75-73f0-e1aab5330d32")]
	public class DeepestReceiverInZoneNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _InputValue;

		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[Hash(2065448924)]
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

		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-504691492)]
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
