/*
 * Defines a telemetry event on TelemetrySdk3Event holding one CString at index 3, offset 0x14. The
 * field is initialised to a new CString, and the setter replaces it without a null check.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x18, "TORMETROGameShared")]
	[GuidAttribute("7117beb0-59fe-7908-925c-4426493f23a4")]
	[HashAttribute(1812637996)]
	[TypeInfoGuidAttribute("5ad75be1-9d80-ca73-5b4a-ce56a47d920f")]
	public class VPROFaceGenDownload_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _vpro_player_name = new CString();

		[HashAttribute(2059248951)]
		[EbxFieldMetaAttribute(0x2073, 0x14, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString vpro_player_name
		{
			get
			{
				return _vpro_player_name;
			}
			set
			{
				_vpro_player_name = value;
			}
		}
	}
}
