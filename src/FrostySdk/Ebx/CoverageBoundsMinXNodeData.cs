/*
 * Holds a BtReadWrite value and a float InputValue on top of FootballAttributeNodeData through
 * plain get/set properties. Its class and field metadata match CoverageBoundsMaxXNodeData exactly,
 * and only the GUIDs differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)49, 8, 56, "FootballShared")]
	[GuidAttribute("7ea7574b-58c4-bb98-0f86-fc1d7e70efde")]
	[TypeInfoGuid("bb9858c4-860f-1dfc-7e70-efde058d1ead")]
	public class CoverageBoundsMinXNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected float _InputValue;

		/// <summary>
		/// Until they are assigned, both fields keep their type defaults, so InputValue reads 0.
		/// </summary>
		[FieldIndex(10)]
		[Hash(2065448924u)]
		[EbxFieldMeta((EbxFieldType)24709, 80u, null, false, 0)]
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

		[FieldIndex(11)]
		[EbxFieldMeta((EbxFieldType)24883, 84u, null, false, 0)]
		[Hash(3790275804u)]
		public float InputValue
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
