/*
 * Stores three ints for one telemetry event, extending TelemetrySdk3Event. Each property maps
 * directly onto a protected field with no checks, so callers may set any value, and defaults are
 * zero.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("69508e06-1b69-c665-3f45-f33a7244c518")]
	[TypeInfoGuid("c6651b69-453f-3af3-7244-c518dee7b24f")]
	[Hash(-102553978)]
	public class VPROAccompKit_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// With FieldIndex 5 against 3 and 4 on the later properties, this one comes last in index
		/// order though it is declared first.
		/// </summary>
		[Hash(-727915262)]
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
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

		protected int _vpro_accomp_kit_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}
}
