/*
 * Bundles two float cooldowns, a shot count, a target count and a firing flag as settable
 * properties, and defines value equality plus a hash over all five. Equals and GetHashCode read
 * the same fields in the same order, so a field added to one must be added to the other to keep
 * them in step.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 20, "JalreToShared")]
	[Guid("38eb9e60-1ae5-49f3-6a38-ba6a7b161c0d")]
	[ArrayGuid("60ccffa1-2d1e-58e7-bb15-0537b6103c97")]
	public class VehicleWeaponPlayerAbilityNetState
	{
		protected float _DumbFireCooldown;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float DumbFireCooldown
		{
			get
			{
				return _DumbFireCooldown;
			}
			set
			{
				_DumbFireCooldown = value;
			}
		}

		protected float _NextShotCooldown;

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float NextShotCooldown
		{
			get
			{
				return _NextShotCooldown;
			}
			set
			{
				_NextShotCooldown = value;
			}
		}

		protected int _NumShotsFired;

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 8u, null, false, 0)]
		public int NumShotsFired
		{
			get
			{
				return _NumShotsFired;
			}
			set
			{
				_NumShotsFired = value;
			}
		}

		protected int _NumTargets;

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int NumTargets
		{
			get
			{
				return _NumTargets;
			}
			set
			{
				_NumTargets = value;
			}
		}

		protected bool _IsFiring;

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(4)]
		public bool IsFiring
		{
			get
			{
				return _IsFiring;
			}
			set
			{
				_IsFiring = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VehicleWeaponPlayerAbilityNetState))
			{
				return false;
			}

			VehicleWeaponPlayerAbilityNetState val = (VehicleWeaponPlayerAbilityNetState)obj;
			// Floats are compared with exact ==, so a NaN cooldown makes an instance unequal even
			// to itself, while 0 and -0 count as equal.
			if (DumbFireCooldown == val.DumbFireCooldown && NextShotCooldown == val.NextShotCooldown && NumShotsFired == val.NumShotsFired && NumTargets == val.NumTargets && IsFiring == val.IsFiring)
			{
				return true;
			}

			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Starting from FNV1Hash.Init, each of the five fields is multiplied in by
			// FNV1Hash.Prime and then XORed in; the ints add their own value and the bool adds 1
			// or 0.
			hash = hash * FNV1Hash.Prime ^ DumbFireCooldown.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NextShotCooldown.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NumShotsFired.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NumTargets.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsFiring.GetHashCode();
			return hash;
		}
	}
}
