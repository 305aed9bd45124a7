/*
 * Defines a telemetry event on TelemetrySdk3Event with three int fields. The properties read and
 * write their protected fields directly, so any int value, zero included, round-trips unchanged.
 * Metadata attributes, not declaration order, fix each field's index and offset.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x20, "TORMETROGameShared")]
	[GuidAttribute("69e9bc60-24c1-6c51-250b-487f32feef19")]
	[HashAttribute(1495172817)]
	[TypeInfoGuidAttribute("9c636a75-41ae-bdf8-a0d2-b777f292d3c3")]
	public class VPROAccompDefence_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _vpro_accomp_defence_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;

		[FieldIndexAttribute(5)]
		[HashAttribute(1387920303)]
		[EbxFieldMetaAttribute(0x60F3, 0x14, null, false, 0)]
		public int vpro_accomp_defence_id
		{
			get
			{
				return _vpro_accomp_defence_id;
			}
			set
			{
				_vpro_accomp_defence_id = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(716493502)]
		[EbxFieldMetaAttribute(0x60F3, 0x18, null, false, 0)]
		public int vpro_accomplishment_id
		{
			get
			{
				return _vpro_accomplishment_id;
			}
			set
			{
				_vpro_accomplishment_id = value;
			}
		}

		/// <summary>
		/// Index 4 holds the highest offset, 0x1C, which is 0x14 plus two 4-byte ints. The index
		/// order runs 5, 3, 4 across the offsets.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(564560069)]
		[EbxFieldMetaAttribute(0x60F3, 0x1C, null, false, 0)]
		public int vpro_category
		{
			get
			{
				return _vpro_category;
			}
			set
			{
				_vpro_category = value;
			}
		}
	}
}
