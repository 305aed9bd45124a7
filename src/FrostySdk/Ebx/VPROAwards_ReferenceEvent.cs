/*
 * Defines a telemetry event on TelemetrySdk3Event with a single int field. The property stores any
 * value unchecked. The field has index 3 and offset 0x14.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x18, "TORMETROGameShared")]
	[GuidAttribute("c1cd1e55-9d06-432e-cda1-7ace59b8bc07")]
	[HashAttribute(962527059)]
	[TypeInfoGuidAttribute("e07ae4af-608b-971f-7e48-be4a803c20a4")]
	public class VPROAwards_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _vpro_award_type;

		[FieldIndexAttribute(3)]
		[HashAttribute(1405959892)]
		[EbxFieldMetaAttribute(0x60F3, 0x14, null, false, 0)]
		public int vpro_award_type
		{
			get
			{
				return _vpro_award_type;
			}
			set
			{
				_vpro_award_type = value;
			}
		}
	}
}
