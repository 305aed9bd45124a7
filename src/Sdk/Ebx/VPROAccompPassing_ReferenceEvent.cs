/*
 * Adds three plain int values to TelemetrySdk3Event for one telemetry event. Getters and setters
 * touch only their own protected field, with no validation, so any int is kept and unset values
 * read as zero.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("febaf5b0-b4c8-bd1b-2adf-e083d91a1fe5")]
	[TypeInfoGuid("bd1bb4c8-df2a-83e0-d91a-1fe5f5bad1c7")]
	[Hash(2043570552)]
	public class VPROAccompPassing_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// This property carries FieldIndex 5, after the 3 and 4 of the two below, so ordering by
		/// index does not follow the source.
		/// </summary>
		[Hash(146372178)]
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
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

		protected int _vpro_accomp_passing_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}
}
