/*
 * Attribute node data that adds one BtPlayEvent enum, at offset 80 with field index 10, to its
 * FootballAttributeNodeData base.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f56ed720-4bfb-04b5-9da4-3c98a55bf4b1")]
	[EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
	[Guid("0d876d33-d720-f56e-fb4b-b5049da43c98")]
	public class DidPlayEventOccurNodeData : FootballAttributeNodeData
	{
		[EbxFieldMeta(0x6085, 80, null, false, 0)]
		[Hash(1598837861)]
		[FieldIndex(10)]
		public BtPlayEvent PlayEvent
		{
			get => _PlayEvent;
			set => _PlayEvent = value;
		}
		protected BtPlayEvent _PlayEvent;
	}
}
