/*
 * Extends CollisionFilterBaseEntityData with one VehicleCategoryCollisionType field, FilterType,
 * which is stored as given; an unset instance holds that enum's zero value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x10, "RaceShared")]
	[Guid("d1b905f8-df8f-73ec-4752-bb63368712a1")]
	public class VehicleCategoryCollisionFilterEntityData : CollisionFilterBaseEntityData
	{
		protected VehicleCategoryCollisionType _FilterType;
	
		[EbxFieldMeta(0x608A, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public VehicleCategoryCollisionType FilterType { get => _FilterType; set => _FilterType = value; }
	}
}
