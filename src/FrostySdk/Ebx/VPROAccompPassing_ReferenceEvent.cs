/*
 * Defines a telemetry event on TelemetrySdk3Event with three int fields exposed through unchecked
 * pass-through properties, so negative or zero values are stored as given. Per-field attributes
 * give each field's index, hash and offset, and these do not follow the declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x20, "TORMETROGameShared")]
	[GuidAttribute("febaf5b0-b4c8-bd1b-2adf-e083d91a1fe5")]
	[HashAttribute(2043570552)]
	[TypeInfoGuidAttribute("2238aac5-9d0c-fe41-aebc-ff456826fbb7")]
	public class VPROAccompPassing_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _vpro_accomp_passing_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;

		/// <summary>
		/// Index 5 sits at offset 0x14, ahead of index 3 at 0x18 and index 4 at 0x1C. A change to
		/// one of these attributes does not shift the others.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(146372178)]
		[EbxFieldMetaAttribute(0x60F3, 0x14, null, false, 0)]
		public int vpro_accomp_passing_id
		{
			get
			{
				return _vpro_accomp_passing_id;
			}
			set
			{
				_vpro_accomp_passing_id = value;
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
