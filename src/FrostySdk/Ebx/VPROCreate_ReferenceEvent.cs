/*
 * Defines a telemetry event on TelemetrySdk3Event with one CString field at index 3, offset 0x14.
 * The field starts as a new CString, but the setter stores any value given, including null.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x18, "TORMETROGameShared")]
	[GuidAttribute("c3c6f1f2-4ae5-4f4a-ad5b-f52de2737307")]
	[HashAttribute(1856921246)]
	[TypeInfoGuidAttribute("86ea8d7f-04cb-b81b-9273-3197a012988c")]
	public class VPROCreate_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _vpro_player_name = new CString();

		[FieldIndexAttribute(3)]
		[HashAttribute(2059248951)]
		[EbxFieldMetaAttribute(0x2073, 0x14, null, false, 0)]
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
