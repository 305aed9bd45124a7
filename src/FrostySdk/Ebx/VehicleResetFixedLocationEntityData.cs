/*
 * Derives from the reset destination provider and adds only a Realm enum, which holds its zero
 * value until it is assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x10, "RaceShared")]
	[Guid("676a34b9-3584-a2d9-72a4-8680014ed1f1")]
	public class VehicleResetFixedLocationEntityData : VehicleResetDestinationProviderEntityData
	{
		protected Realm _Realm;
	
		[EbxFieldMeta(0x608A, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
	}
}
