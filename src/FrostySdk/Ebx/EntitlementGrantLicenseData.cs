/*
 * Entity data with the same single LicenseName field as EntitlementCheckLicenseData, declared here
 * rather than inherited.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class EntitlementGrantLicenseData : EntityData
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
