/*
 * Defines a telemetry event on TelemetrySdk3Event with a single CString field. The field starts as
 * a fresh CString, and the property setter overwrites it unchecked. Its metadata gives index 3 and
 * offset 0x14.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x18, "TORMETROGameShared")]
	[GuidAttribute("0e35e11b-1dab-cf26-6a15-959793cbb213")]
	[HashAttribute(1765078667)]
	[TypeInfoGuidAttribute("f6fd25f0-aa57-e6c6-dec6-1dd1f815a93e")]
	public class VPROMotm_ReferenceEvent : TelemetrySdk3Event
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
