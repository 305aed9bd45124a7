/*
 * Defines entity data with a single string property, which starts as default(CString).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16 /*0x10*/, "Contact")]
	public class FirstPartyUpsellUIData : EntityData
	{
		protected CString _OriginOpenStoreShell = default(CString);

		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString OriginOpenStoreShell
		{
			get
			{
				return _OriginOpenStoreShell;
			}
			set
			{
				_OriginOpenStoreShell = value;
			}
		}
	}
}
