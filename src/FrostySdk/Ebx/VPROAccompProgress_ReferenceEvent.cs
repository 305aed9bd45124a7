/*
 * Defines a telemetry event on TelemetrySdk3Event carrying a single int, which its property stores
 * and returns without checks. The field has index 3 at offset 0x14 and hash -1625503778.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x18, "TORMETROGameShared")]
	[GuidAttribute("67a47b65-d1cb-c104-fc18-3d99b1b81173")]
	[HashAttribute(-1572257113)]
	[TypeInfoGuidAttribute("b6967774-7eac-88a0-62f5-c1747a41eeaf")]
	public class VPROAccompProgress_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _vpro_accomplishment_progress;

		[FieldIndexAttribute(3)]
		[HashAttribute(-1625503778)]
		[EbxFieldMetaAttribute(0x60F3, 0x14, null, false, 0)]
		public int vpro_accomplishment_progress
		{
			get
			{
				return _vpro_accomplishment_progress;
			}
			set
			{
				_vpro_accomplishment_progress = value;
			}
		}
	}
}
