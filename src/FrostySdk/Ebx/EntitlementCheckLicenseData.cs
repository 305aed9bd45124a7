/*
 * Entity data that names one license through LicenseName, a CString that starts as a new instance
 * rather than null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class EntitlementCheckLicenseData : EntityData
	{
		protected CString _LicenseName = new CString();

		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString LicenseName
		{
			get
			{
				return _LicenseName;
			}
			set
			{
				_LicenseName = value;
			}
		}
	}
}
