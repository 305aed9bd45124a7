/*
 * Attribute-node data that pairs a BtReadWrite mode with an InputValue holding a
 * BlackboardPlayerId. It has the same layout as DeepestReceiverInZoneNodeData but different class
 * attributes.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
	[Guid("89c4dce4-9e0b-39cb-da05-37b7b11c3a00")]
	[TypeInfoGuid("39cb9e0b-05da-b737-b11c-3a000ba55d4a")]
	[Hash(-1645428616)]
	public class CoverageReceiverNodeData : FootballAttributeNodeData
	{
		[Hash(2065448924)]
		[EbxFieldMeta(0x6085, 0x00000050, null,  false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
		protected BtReadWrite _ReadWrite;
		/// <summary>
		/// InputValue holds a player id rather than a number or vector. Its Hash matches every
		/// other InputValue in these node types.
		/// </summary>
		[Hash(-504691492)]
		[EbxFieldMeta(0x6085, 0x00000054, null,  false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId InputValue { get => _InputValue; set => _InputValue = value; }
		protected BlackboardPlayerId _InputValue;
	}
}
