/*
 * Extends TelemetrySdk3Event with three int values for one telemetry event. The properties pass
 * values unchanged to and from their protected fields, so neither range nor sign is checked and
 * fields start at zero.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("3d705c56-aa57-da80-7607-33c347e5853d")]
	[TypeInfoGuid("da80aa57-0776-c333-47e5-853d00010257")]
	[Hash(-517266626)]
	public class VPROAccompMental_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Index 5 here versus 3 and 4 below: the shared vpro_accomplishment_id and vpro_category
		/// come before this id when ordered by FieldIndex.
		/// </summary>
		[Hash(83702785)]
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int vpro_accomp_mental_id
		{
			get
			{
				return _vpro_accomp_mental_id;
			}
			set
			{
				_vpro_accomp_mental_id = value;
			}
		}

		/// <summary>
		/// The Hash and FieldIndex values on this property and on vpro_category are the same in
		/// each of the sibling accomplishment event classes above and below.
		/// </summary>
		[Hash(716493502)]
		[FieldIndex(3)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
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

		[Hash(564560069)]
		[FieldIndex(4)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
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

		protected int _vpro_accomp_mental_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}
}
