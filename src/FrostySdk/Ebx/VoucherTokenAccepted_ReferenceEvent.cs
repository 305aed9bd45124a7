/*
 * Defines a telemetry event on TelemetrySdk3Event carrying one CString, strID_OSDK2. The field is
 * initialised to a new CString, and the setter stores any value given, null included.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x18, "TORMETROGameShared")]
	[GuidAttribute("e0378393-da09-2d4f-6fca-7b453f6eb273")]
	[HashAttribute(888594111)]
	[TypeInfoGuidAttribute("c592985c-5e66-a05a-fd52-4cc50823f17f")]
	public class VoucherTokenAccepted_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _strID_OSDK2 = new CString();

		[FieldIndexAttribute(3)]
		[HashAttribute(-617292475)]
		[EbxFieldMetaAttribute(0x2073, 0x14, null, false, 0)]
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

	}
}
