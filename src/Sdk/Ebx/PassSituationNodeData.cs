/*
 * Holds a BtReadWrite and a BtPassSituation value for a node derived from
 * FootballAttributeNodeData. Both properties only read or write their protected fields with no
 * checks, so any value of each type is stored exactly as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("1aee23f5-89d5-b102-9fbf-a2d6a399ce6f")]
	[TypeInfoGuid("b10289d5-bf9f-d6a2-a399-ce6f152ecd2a")]
	[Hash(-1910452033)]
	public class PassSituationNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BtPassSituation _InputValue;

		[Hash(2065448924)]
		[EbxFieldMeta((EbxFieldCategory)24709, 80u, null, false, 0)]
		[FieldIndex(10)]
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

		[Hash(-504691492)]
		[EbxFieldMeta((EbxFieldCategory)24709, 84u, null, false, 0)]
		[FieldIndex(11)]
		public BtPassSituation InputValue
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
