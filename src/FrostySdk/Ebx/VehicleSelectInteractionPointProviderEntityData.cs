/*
 * Extends interaction point provider data with four boolean options for vehicle selection:
 * filtering by slot archetype, removing garage items, removing vehicles not allowed, and using a
 * sleeper as racer. Each is a pass-through property that starts false, with FieldIndex 1 to 4 in
 * declaration order, and any combination of the four may be set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x10, "RaceShared")]
	[Guid("16930c6a-4961-8bca-8a76-f3f1174b1b4c")]
	public class VehicleSelectInteractionPointProviderEntityData : InteractionPointProviderEntityData
	{
		protected bool _FilterBySlotArchetype;
		protected bool _RemoveGarageItems;
		protected bool _RemoveVehiclesNotAllowed;
		protected bool _UseSleeperAsRacer;
	
		[EbxFieldMeta(0x60A6, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public bool FilterBySlotArchetype { get => _FilterBySlotArchetype; set => _FilterBySlotArchetype = value; }

		[EbxFieldMeta(0x60A6, 0x0D, null, false, 0x00)]
		[FieldIndex(2)]
		public bool RemoveGarageItems { get => _RemoveGarageItems; set => _RemoveGarageItems = value; }

		[EbxFieldMeta(0x60A6, 0x0E, null, false, 0x00)]
		[FieldIndex(3)]
		public bool RemoveVehiclesNotAllowed { get => _RemoveVehiclesNotAllowed; set => _RemoveVehiclesNotAllowed = value; }

		[EbxFieldMeta(0x60A6, 0x0F, null, false, 0x00)]
		[FieldIndex(4)]
		public bool UseSleeperAsRacer { get => _UseSleeperAsRacer; set => _UseSleeperAsRacer = value; }
	}
}
