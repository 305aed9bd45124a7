/*
 * Holds the settings for one football behaviour node: two enum values, each kept in a protected
 * field behind a property that stores and returns it unchanged. Attributes on the class and on
 * each property attach type GUIDs and field index, hash and metadata values.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b10289d5-bf9f-d6a2-a399-ce6f152ecd2a"), EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("1aee23f5-89d5-b102-9fbf-a2d6a399ce6f")]
	public class PassSituationNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BtPassSituation _InputValue;

		[FieldIndex(10), Hash(2065448924), EbxFieldMeta(24709, 80, null, false, 0)]
		public BtReadWrite ReadWrite
		{
			get => _ReadWrite;
			set => _ReadWrite = value;
		}

		[FieldIndex(11), Hash(-504691492), EbxFieldMeta(24709, 84, null, false, 0)]
		public BtPassSituation InputValue
		{
			get => _InputValue;
			set => _InputValue = value;
		}
	}
}
