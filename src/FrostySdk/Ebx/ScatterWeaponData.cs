/*
 * Holds scatter settings on top of BFWeaponData: a reset mode, a list of ScatterProjectileInfo
 * entries and three flags. Each is a plain get/set property over a protected backing field, with
 * no checks in the setters. FieldIndex numbers do not follow declaration order here:
 * ScatterProjectileIndexResetMode is declared first but carries index 5, after the three bools at
 * 2 to 4, and the list takes 6.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("3e790b4b-aabd-3285-9781-d4f8f6c56587")]
	[ArrayGuid("5e5df5ec-1207-a217-8c84-4f113d0b51a0")]
	public class ScatterWeaponData : BFWeaponData
	{
		protected ProjectileIndexResetMode _ScatterProjectileIndexResetMode;

		/// <summary>
		/// Starts as an empty list, so a fresh instance can be appended to without a null check.
		/// The setter replaces the whole list reference and accepts null.
		/// </summary>
		protected List<ScatterProjectileInfo> _ScatterProjectiles = new List<ScatterProjectileInfo>();

		protected bool _SpawnFireEffectForEveryProjectile;

		protected bool _SequentialFiring;

		protected bool _FireOriginalProjectile;

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(5)]
		public ProjectileIndexResetMode ScatterProjectileIndexResetMode
		{
			get
			{
				return _ScatterProjectileIndexResetMode;
			}
			set
			{
				_ScatterProjectileIndexResetMode = value;
			}
		}

		[EbxFieldMeta(72, 20, typeof(ScatterProjectileInfo), true, 41)]
		[FieldIndex(6)]
		public List<ScatterProjectileInfo> ScatterProjectiles
		{
			get
			{
				return _ScatterProjectiles;
			}
			set
			{
				_ScatterProjectiles = value;
			}
		}

		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool SpawnFireEffectForEveryProjectile
		{
			get
			{
				return _SpawnFireEffectForEveryProjectile;
			}
			set
			{
				_SpawnFireEffectForEveryProjectile = value;
			}
		}

		[EbxFieldMeta(24742, 25, null, false, 0)]
		[FieldIndex(3)]
		public bool SequentialFiring
		{
			get
			{
				return _SequentialFiring;
			}
			set
			{
				_SequentialFiring = value;
			}
		}

		[EbxFieldMeta(24742, 26, null, false, 0)]
		[FieldIndex(4)]
		public bool FireOriginalProjectile
		{
			get
			{
				return _FireOriginalProjectile;
			}
			set
			{
				_FireOriginalProjectile = value;
			}
		}
	}
}
