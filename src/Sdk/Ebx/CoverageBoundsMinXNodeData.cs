/*
 * Attribute-node data that pairs a BtReadWrite mode with a float InputValue. It has the same shape
 * as CoverageBoundsMaxXNodeData but different class Guid and Hash attributes.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
	[Guid("7ea7574b-58c4-bb98-0f86-fc1d7e70efde")]
	[TypeInfoGuid("bb9858c4-860f-1dfc-7e70-efde058d1ead")]
	[Hash(1585662197)]
	public class CoverageBoundsMinXNodeData : FootballAttributeNodeData
	{
		[Hash(2065448924)]
		[EbxFieldMeta(0x6085, 0x00000050, null,  false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
		protected BtReadWrite _ReadWrite;
		/// <summary>
		/// InputValue keeps the same Hash as in the other node types that use this name. Only the
		/// class-level attributes tell the min and max variants apart.
		/// </summary>
		[Hash(-504691492)]
		[EbxFieldMeta(0x6133, 0x00000054, null,  false, 0)]
		[FieldIndex(11)]
		public float InputValue { get => _InputValue; set => _InputValue = value; }
		protected float _InputValue;
	}
}
