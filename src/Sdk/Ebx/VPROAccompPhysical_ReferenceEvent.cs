/*
 * Carries one telemetry event's three ints beyond TelemetrySdk3Event. Each property writes and
 * returns its protected field as is, so zero, negative and unset values all pass through, and no
 * field depends on another.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("371b1422-ba2a-042c-433a-66ff03d4f8a9")]
	[TypeInfoGuid("042cba2a-3a43-ff66-03d4-f8a97c743282")]
	[Hash(-727889584)]
	public class VPROAccompPhysical_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Indexed 5, behind vpro_accomplishment_id at 3 and vpro_category at 4, so this
		/// first-declared property sorts last by FieldIndex.
		/// </summary>
		[Hash(1162140441)]
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int vpro_accomp_physical_id
		{
			get
			{
				return _vpro_accomp_physical_id;
			}
			set
			{
				_vpro_accomp_physical_id = value;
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

		protected int _vpro_accomp_physical_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}
}
