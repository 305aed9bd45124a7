/*
 * Attribute-node data that pairs a BtReadWrite mode with a BlackboardPlayerId InputValue. It has
 * the same layout, field Hashes and FieldIndex values as CoverageReceiverNodeData.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
	[Guid("6ae5f3cf-e5ca-4a75-73f0-e1aab5330d32")]
	[TypeInfoGuid("4a75e5ca-f073-aae1-b533-0d324a9e4fca")]
	[Hash(559528541)]
	public class DeepestReceiverInZoneNodeData : FootballAttributeNodeData
	{
		[Hash(2065448924)]
		[EbxFieldMeta(0x6085, 0x00000050, null,  false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
		protected BtReadWrite _ReadWrite;
		/// <summary>
		/// InputValue holds a player id. Its Hash and FieldIndex 11 match those of the other
		/// InputValue fields here.
		/// </summary>
		[Hash(-504691492)]
		[EbxFieldMeta(0x6085, 0x00000054, null,  false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId InputValue { get => _InputValue; set => _InputValue = value; }
		protected BlackboardPlayerId _InputValue;
	}
}
