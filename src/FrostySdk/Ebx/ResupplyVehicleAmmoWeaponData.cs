/*
 * Adds a VehicleAmmoType choice to ResupplyVehicleWeaponBaseData, inheriting that class's sound
 * reference and keep-alive timer; the property stores whatever value it is given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("a77e6192-d081-6139-1ca1-0af3e61df3f9")]
	[ArrayGuid("6afc7323-23dd-ba51-9460-25cca988d8f8")]
	public class ResupplyVehicleAmmoWeaponData : ResupplyVehicleWeaponBaseData
	{
		protected VehicleAmmoType _AmmoType;

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 24u, null, false, 0)]
		public VehicleAmmoType AmmoType
		{
			get
			{
				return _AmmoType;
			}
			set
			{
				_AmmoType = value;
			}
		}
	}
}
