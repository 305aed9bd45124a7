/*
 * Carries one telemetry event holding a single CString beyond the TelemetrySdk3Event base; the
 * property stores whatever it is handed, and the field has no initializer.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("e0378393-da09-2d4f-6fca-7b453f6eb273")]
	[TypeInfoGuid("2d4fda09-ca6f-457b-3f6e-b2738eca0f25")]
	[Hash(888594111)]
	public class VoucherTokenAccepted_ReferenceEvent : TelemetrySdk3Event
	{
		[Hash(-617292475)]
		[FieldIndex(3)]
		[EbxFieldMeta(115, 40u, null, false, 0)]
		public CString strID_OSDK2
		{
			get
			{
				return _strID_OSDK2;
			}
			set
			{
				_strID_OSDK2 = value;
			}
		}

		protected CString _strID_OSDK2;
	}
}
