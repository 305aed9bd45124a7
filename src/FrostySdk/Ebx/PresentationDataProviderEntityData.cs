/*
 * Extends EntityData with a presentation data key reference and a key name; the Bool provider
 * classes build on it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d3643f76-4aa3-3141-c02d-afebac2d43ba")]
	[EbxClassMetaAttribute(50, 4, 20, "RacePresentationCommon")]
	public class PresentationDataProviderEntityData : EntityData
	{
		protected PointerRef _Key;

		protected CString _KeyName = new CString();

		/// <summary>
		/// KeyName is declared before Key but has field index 2, with Key at 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString KeyName
		{
			get
			{
				return _KeyName;
			}
			set
			{
				_KeyName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 16, typeof(PresentationDataKey), false, 0)]
		public PointerRef Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}
	}
}
