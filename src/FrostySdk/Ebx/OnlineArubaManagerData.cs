/*
 * Entity data with a single ArubaMenuLink string, initialised to a new CString so it is not null
 * before assignment.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class OnlineArubaManagerData : EntityData
	{
		protected CString _ArubaMenuLink = new CString();

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString ArubaMenuLink
		{
			get
			{
				return this._ArubaMenuLink;
			}
			set
			{
                _ArubaMenuLink = value;
			}
		}
	}
}
