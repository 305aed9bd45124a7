/*
 * Holds a BtReadWrite value and a float InputValue on top of FootballAttributeNodeData, each in a
 * protected field behind a property that stores and returns it unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)49, 8, 56, "FootballShared")]
	[TypeInfoGuid("3f9eb465-6f47-5df9-e1da-b9f3a6a18e14")]
	[GuidAttribute("c6a2d5d6-b465-3f9e-476f-f95de1dab9f3")]
	public class CoverageBoundsMaxXNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected float _InputValue;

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
		/// InputValue is a float here, while the coverage position and receiver classes use id
		/// types under this same Hash.
		/// </summary>
		[FieldIndex(11)]
		[Hash(3790275804u)]
		[EbxFieldMeta((EbxFieldType)24883, 84u, null, false, 0)]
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
