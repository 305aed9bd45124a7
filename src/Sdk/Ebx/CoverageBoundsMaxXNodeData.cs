/*
 * Attribute-node data that pairs a BtReadWrite mode with a float InputValue. Each value is a plain
 * property over a protected backing field.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
	[Guid("c6a2d5d6-b465-3f9e-476f-f95de1dab9f3")]
	[TypeInfoGuid("3f9eb465-6f47-5df9-e1da-b9f3a6a18e14")]
	[Hash(-1521710626)]
	public class CoverageBoundsMaxXNodeData : FootballAttributeNodeData
	{
		[Hash(2065448924)]
		[EbxFieldMeta(0x6085, 0x00000050, null,  false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
		protected BtReadWrite _ReadWrite;
		/// <summary>
		/// InputValue is a plain float here. In CoveragePositionNodeData and
		/// CoverageReceiverNodeData the same property name and Hash hold blackboard ids instead.
		/// </summary>
		[Hash(-504691492)]
		[EbxFieldMeta(0x6133, 0x00000054, null,  false, 0)]
		[FieldIndex(11)]
		public float InputValue { get => _InputValue; set => _InputValue = value; }
		protected float _InputValue;
	}
}
