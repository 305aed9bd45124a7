/*
 * Groups a weapon's reload parameters as a value-like record: ten scalar fields plus a float list,
 * each behind a property with FieldIndex 0 to 10 in declaration order. Equals compares all eleven
 * members, and GetHashCode folds the same eleven members in the same order into an FNV-1 style
 * hash. Because of this, adding a field means updating Equals, GetHashCode and the FieldIndex
 * sequence together.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 44, "WeaponShared")]
	[ArrayGuid("2051cfb7-f39d-d188-fb6a-f7577739a6ee")]
	[Guid("660241fe-fc19-cd75-994d-adb51ea3f4d2")]
	public class ReloadInfo
	{
		/// <summary>
		/// The maximum and minimum ammo counts are separate ints, and nothing checks that the
		/// minimum stays at or below the maximum.
		/// </summary>
		protected int _MaxAmmoCountInWeapon;
		protected int _MinAmmoCountInWeapon;
		protected ReloadType _ReloadType;
		protected float _ReloadThreshold;
		protected float _ReloadSpeed;
		protected float _ReloadDelay;
		protected float _BridgeDelay;
		protected float _ReloadTime;
		protected float _ReloadTimeBulletsLeft;
		protected float _PostReloadDelay;
		/// <summary>
		/// ReloadTimerArray starts empty, but because the setter stores the given list object, two
		/// ReloadInfo instances can end up sharing one list.
		/// </summary>
		protected List<float> _ReloadTimerArray = new List<float>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReloadInfo))
			{
				return false;
			}
			ReloadInfo other = (ReloadInfo)obj;
			// The && chain short-circuits, so the list is compared only when all ten scalars
			// match. The floats are compared with ==, so a NaN in any float field makes the result
			// false, even when obj is this same instance.
			if (MaxAmmoCountInWeapon == other.MaxAmmoCountInWeapon && MinAmmoCountInWeapon == other.MinAmmoCountInWeapon && ReloadType == other.ReloadType && ReloadThreshold == other.ReloadThreshold && ReloadSpeed == other.ReloadSpeed && ReloadDelay == other.ReloadDelay && BridgeDelay == other.BridgeDelay && ReloadTime == other.ReloadTime && ReloadTimeBulletsLeft == other.ReloadTimeBulletsLeft && PostReloadDelay == other.PostReloadDelay)
			{
				return ReloadTimerArray == other.ReloadTimerArray;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
			// member's hash, since * binds tighter than ^. Starting from FNV1Hash.Init, that gives
			// eleven multiply-XOR steps, and reordering the members changes the result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ MaxAmmoCountInWeapon.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinAmmoCountInWeapon.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadThreshold.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadDelay.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BridgeDelay.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadTime.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadTimeBulletsLeft.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PostReloadDelay.GetHashCode();
			return hash * FNV1Hash.Prime ^ ReloadTimerArray.GetHashCode();
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0u, null, false, 0)]
		public int MaxAmmoCountInWeapon { get { return _MaxAmmoCountInWeapon; } set { _MaxAmmoCountInWeapon = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4u, null, false, 0)]
		public int MinAmmoCountInWeapon { get { return _MinAmmoCountInWeapon; } set { _MinAmmoCountInWeapon = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public ReloadType ReloadType { get { return _ReloadType; } set { _ReloadType = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float ReloadThreshold { get { return _ReloadThreshold; } set { _ReloadThreshold = value; } }

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float ReloadSpeed { get { return _ReloadSpeed; } set { _ReloadSpeed = value; } }

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float ReloadDelay { get { return _ReloadDelay; } set { _ReloadDelay = value; } }

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float BridgeDelay { get { return _BridgeDelay; } set { _BridgeDelay = value; } }

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float ReloadTime { get { return _ReloadTime; } set { _ReloadTime = value; } }

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float ReloadTimeBulletsLeft { get { return _ReloadTimeBulletsLeft; } set { _ReloadTimeBulletsLeft = value; } }

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float PostReloadDelay { get { return _PostReloadDelay; } set { _PostReloadDelay = value; } }

		[FieldIndex(10)]
		[EbxFieldMeta(72, 40u, null, true, 24886)]
		public List<float> ReloadTimerArray { get { return _ReloadTimerArray; } set { _ReloadTimerArray = value; } }
	}
}
