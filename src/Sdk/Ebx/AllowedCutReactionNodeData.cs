/*
 * Attribute node data pairing a read/write mode with an input value of type BtAllowedCutReactions.
 * It has the same shape as AdditionalYDepthNodeData, but its input is typed BtAllowedCutReactions
 * rather than float.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("37a188d0-82d3-9b9a-9778-e6b488427d82")]
	[Hash(211719722)]
	[TypeInfoGuid("9b9a82d3-7897-b4e6-8842-7d82fe4ef758")]
	public class AllowedCutReactionNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BtAllowedCutReactions _InputValue;

		/// <summary>
		/// ReadWrite and InputValue carry the same Hash values as the matching properties in
		/// AdditionalYDepthNodeData.
		/// </summary>
		[Hash(2065448924)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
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

		[EbxFieldMeta(24709, 84, null, false, 0)]
		[Hash(-504691492)]
		[FieldIndex(11)]
		public BtAllowedCutReactions InputValue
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
