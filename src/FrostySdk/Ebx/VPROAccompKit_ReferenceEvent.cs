/*
 * Defines a telemetry event on TelemetrySdk3Event with three int fields. Each field sits behind a
 * property that copies the value in or out without checks. Each field's index and offset are taken
 * from its attributes, not from the order of the members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x20, "TORMETROGameShared")]
	[GuidAttribute("69508e06-1b69-c665-3f45-f33a7244c518")]
	[HashAttribute(-102553978)]
	[TypeInfoGuidAttribute("4fe5c205-89f5-9fd0-2b49-b8bd3256e694")]
	public class VPROAccompKit_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _vpro_accomp_kit_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;

		[FieldIndexAttribute(5)]
		[HashAttribute(-727915262)]
		[EbxFieldMetaAttribute(0x60F3, 0x14, null, false, 0)]
		public int vpro_accomp_kit_id
		{
			get
			{
				return _vpro_accomp_kit_id;
			}
			set
			{
				_vpro_accomp_kit_id = value;
			}
		}

		/// <summary>
		/// Offset 0x18 falls between the index-5 field at 0x14 and the index-4 field at 0x1C. Field
		/// index and offset therefore do not rise together.
		/// </summary>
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
