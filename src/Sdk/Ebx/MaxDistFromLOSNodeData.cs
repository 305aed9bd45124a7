/*
 * Holds data for a football attribute node that pairs a BtReadWrite mode with a float InputValue,
 * both stored as given in protected fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("86b3a78a-f870-a412-4d22-b51c8cd376bb")]
	[TypeInfoGuidAttribute("a412f870-224d-1cb5-8cd3-76bbfbf1d665")]
	[HashAttribute(765331382)]
	public class MaxDistFromLOSNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// ReadWrite carries the same HashAttribute (2065448924) and FieldIndexAttribute (10) as
		/// the ReadWrite property in ManCoverageStateNodeData.
		/// </summary>
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		[HashAttribute(2065448924)]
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

		[EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		[HashAttribute(-504691492)]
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

		protected BtReadWrite _ReadWrite;
		protected float _InputValue;
	}
}
