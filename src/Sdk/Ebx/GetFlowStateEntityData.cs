/*
 * Entity data type that adds a single int, Sequence, to EntityData, kept behind a plain property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballShared")]
	[GuidAttribute("6f182fdd-5d34-0e5d-15f0-fca1415bfeb1")]
	[HashAttribute(769476178)]
	public class GetFlowStateEntityData : global::Sdk.Ebx.EntityData
	{
		protected int _Sequence;
		[HashAttribute(1076046775)]
		[EbxFieldMetaAttribute(0x60F3, 0x20, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public int Sequence
		{
			get
			{
				return _Sequence;
			}

			// Any int, including zero or negative, is stored without a range check.
			set
			{
				_Sequence = value;
			}
		}

	}

}
