/*
 * Carries three ints on top of TelemetrySdk3Event for one telemetry event. The properties copy
 * values straight to and from protected fields, so no range is enforced and each field starts at
 * zero.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("faa975f0-7946-ee10-8f07-05491db26a80")]
	[TypeInfoGuid("ee107946-078f-4905-1db2-6a80d5d1a0d6")]
	[Hash(-1896176449)]
	public class VPROAccompBalls_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declared first but given FieldIndex 5, after vpro_accomplishment_id (3) and
		/// vpro_category (4), so index order differs from source order.
		/// </summary>
		[Hash(148501718)]
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int vpro_accomp_balls_id
		{
			get
			{
				return _vpro_accomp_balls_id;
			}
			set
			{
				_vpro_accomp_balls_id = value;
			}
		}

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

		protected int _vpro_accomp_balls_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}
}
