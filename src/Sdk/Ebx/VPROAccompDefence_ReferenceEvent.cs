/*
 * Adds three int values to TelemetrySdk3Event for one telemetry event. Every property is a bare
 * pass-through to its protected field, so any int, including zero or a negative, is stored exactly
 * as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("69e9bc60-24c1-6c51-250b-487f32feef19")]
	[TypeInfoGuid("6c5124c1-0b25-7f48-32fe-ef1935ed6c8f")]
	[Hash(1495172817)]
	public class VPROAccompDefence_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// This property has FieldIndex 5 while the two declared after it have 3 and 4, so sorting
		/// by index moves it to the end.
		/// </summary>
		[Hash(1387920303)]
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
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

		protected int _vpro_accomp_defence_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}
}
