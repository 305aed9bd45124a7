/*
 * Pairs a BtReadWrite value with a BlackboardSimVecId input on top of FootballAttributeNodeData;
 * both are protected fields exposed through properties that do no checking.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("22ba85ca-fec8-3d93-4340-14e62b7542a6")]
	[EbxClassMeta((EbxFieldType)49, 8, 56, "FootballShared")]
	[TypeInfoGuid("3d93fec8-4043-e614-2b75-42a6d861b26c")]
	public class CoveragePositionNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BlackboardSimVecId _InputValue;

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

		/// <summary>
		/// This has the same Hash and FieldIndex as the float InputValue of the bounds classes, but
		/// it is typed BlackboardSimVecId and carries the same type code as ReadWrite.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta((EbxFieldType)24709, 84u, null, false, 0)]
		[Hash(3790275804u)]
		public BlackboardSimVecId InputValue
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
