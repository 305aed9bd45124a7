/*
 * Attribute-node data that pairs a BtReadWrite mode with an InputValue that is a
 * BlackboardSimVecId rather than a number. Both are plain properties over protected backing
 * fields.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
	[Guid("22ba85ca-fec8-3d93-4340-14e62b7542a6")]
	[TypeInfoGuid("3d93fec8-4043-e614-2b75-42a6d861b26c")]
	[Hash(1865751932)]
	public class CoveragePositionNodeData : FootballAttributeNodeData
	{
		[Hash(2065448924)]
		[EbxFieldMeta(0x6085, 0x00000050, null,  false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
		protected BtReadWrite _ReadWrite;
		/// <summary>
		/// InputValue has the same name and Hash as the float InputValue of the coverage-bounds
		/// node types. Only its type, BlackboardSimVecId, differs.
		/// </summary>
		[Hash(-504691492)]
		[EbxFieldMeta(0x6085, 0x00000054, null,  false, 0)]
		[FieldIndex(11)]
		public BlackboardSimVecId InputValue { get => _InputValue; set => _InputValue = value; }
		protected BlackboardSimVecId _InputValue;
	}
}
