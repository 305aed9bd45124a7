/*
 * Records one telemetry event as three int values added to TelemetrySdk3Event. Each getter and
 * setter reads or writes its protected field directly, with no checks, so zero, negative or unset
 * values pass through unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("d35952ad-3e45-c102-88ff-55261be9420d")]
	[TypeInfoGuid("c1023e45-ff88-2655-1be9-420db9bbf38e")]
	[Hash(-317837708)]
	public class VPROAccompArena_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// FieldIndex values run 5, 3, 4 in source order, so ordering by index puts this
		/// first-declared property last.
		/// </summary>
		[Hash(-500872793)]
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int vpro_accomp_arena_id
		{
			get
			{
				return _vpro_accomp_arena_id;
			}
			set
			{
				_vpro_accomp_arena_id = value;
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

		protected int _vpro_accomp_arena_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}
}
