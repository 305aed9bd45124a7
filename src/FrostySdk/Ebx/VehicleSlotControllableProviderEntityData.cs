/*
 * Adds only a Realm enum to ControllableProviderEntityData for a vehicle slot provider; the field
 * holds the enum's zero value until it is set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x10, "RaceShared")]
	[Guid("4a7be3de-ccac-4575-e155-450ec9c12382")]
	public class VehicleSlotControllableProviderEntityData : ControllableProviderEntityData
	{
		protected Realm _Realm;
	
		[EbxFieldMeta(0x608A, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
	}
}
