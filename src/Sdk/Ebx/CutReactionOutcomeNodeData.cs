/*
 * Attribute-node data that pairs a BtReadWrite mode with an InputValue of type BtResultOutcome.
 * Both are plain properties over protected fields, laid out like the other InputValue node types.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
	[Guid("16935660-f983-3ac1-020d-afc1a7ac2431")]
	[TypeInfoGuid("3ac1f983-0d02-c1af-a7ac-243169736ea5")]
	[Hash(734672628)]
	public class CutReactionOutcomeNodeData : FootballAttributeNodeData
	{
		[Hash(2065448924)]
		[EbxFieldMeta(0x6085, 0x00000050, null,  false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
		protected BtReadWrite _ReadWrite;
		/// <summary>
		/// Here InputValue holds an outcome value rather than a number, vector or player id. Its
		/// Hash is the same one every InputValue here uses.
		/// </summary>
		[Hash(-504691492)]
		[EbxFieldMeta(0x6085, 0x00000054, null,  false, 0)]
		[FieldIndex(11)]
		public BtResultOutcome InputValue { get => _InputValue; set => _InputValue = value; }
		protected BtResultOutcome _InputValue;
	}
}
