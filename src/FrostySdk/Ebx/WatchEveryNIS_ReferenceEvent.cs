/*
 * Defines a telemetry event built on TelemetryLogEvent rather than TelemetrySdk3Event, with one
 * int field. Its metadata puts that field at index 0, offset 0x8, and the property stores any
 * value unchecked.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0xc, "TORMETROGameShared")]
	[GuidAttribute("23333bb7-7ecc-1b5e-1a2e-931318decb56")]
	[HashAttribute(2138189218)]
	[TypeInfoGuidAttribute("5400c291-8275-f964-7f18-5c1c1863b342")]
	public class WatchEveryNIS_ReferenceEvent : TelemetryLogEvent
	{
		protected int _nis_count;

		[EbxFieldMetaAttribute(0x60F3, 0x8, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(829431166)]
		public int nis_count
		{
			get
			{
				return _nis_count;
			}
			set
			{
				_nis_count = value;
			}
		}
	}
}
