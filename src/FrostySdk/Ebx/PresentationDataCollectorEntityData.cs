/*
 * Extends EntityData with a presentation data key reference and a key name; it is the base that
 * the Bool collector classes extend with their own fields from index 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3ab3af9d-d70f-83c2-eac3-c6323aaaa659")]
	[EbxClassMetaAttribute(50, 4, 20, "RacePresentationCommon")]
	public class PresentationDataCollectorEntityData : EntityData
	{
		protected PointerRef _Key;

		/// <summary>
		/// Starts as a new CString rather than null.
		/// </summary>
		protected CString _KeyName = new CString();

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

		[EbxFieldMeta(50, 16, typeof(PresentationDataKey), false, 0)]
		[FieldIndex(1)]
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
