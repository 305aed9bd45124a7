/*
 * Holds a PointerRef whose field metadata names WeaponUnlockAsset and a VehiclePartHealthState,
 * both as plain get/set properties. It gives the type value equality over the two fields, with a
 * hash built from the same pair.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "CasablancaShared")]
	[Guid("bfce66f1-1c25-0cd5-6813-fd2892389db9")]
	[ArrayGuid("0ee49452-d57b-cd3d-4274-dad52b27e13b")]
	public class VehiclePartWeaponDamageFilter
	{
		protected PointerRef _WeaponUnlock;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0u, typeof(WeaponUnlockAsset), false, 0)]
		public PointerRef WeaponUnlock
		{
			get
			{
				return _WeaponUnlock;
			}
			set
			{
				_WeaponUnlock = value;
			}
		}

		protected VehiclePartHealthState _HighestAllowableState;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4u, null, false, 0)]
		public VehiclePartHealthState HighestAllowableState
		{
			get
			{
				return _HighestAllowableState;
			}
			set
			{
				_HighestAllowableState = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VehiclePartWeaponDamageFilter))
			{
				return false;
			}

			VehiclePartWeaponDamageFilter val = (VehiclePartWeaponDamageFilter)obj;
			// Accepts this type or any subclass; the filters are equal only when both fields match
			// under ==.
			if (WeaponUnlock == val.WeaponUnlock && HighestAllowableState == val.HighestAllowableState)
			{
				return true;
			}

			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies by the prime and then XORs in one field's hash, so swapping
			// field order changes the result; int overflow wraps in the default unchecked context.
			hash = hash * FNV1Hash.Prime ^ WeaponUnlock.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HighestAllowableState.GetHashCode();
			return hash;
		}
	}
}
