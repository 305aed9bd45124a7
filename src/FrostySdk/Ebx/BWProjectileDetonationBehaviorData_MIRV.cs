/*
 * MIRV detonation settings: a spawn timer, a spawn direction, a spawn-on-impact flag and a list of
 * MIRVProjectileData references. The FieldIndex order is timer 5, flag 6, direction 7, list 8,
 * which differs from declaration order. MECMIRV continues from 9.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "BWProjectile")]
	public class BWProjectileDetonationBehaviorData_MIRV : BWProjectileDetonationBehaviorDataBase
	{
		protected float _SpawnTimer;
		protected MIRVSpawnDirection _SpawnDirection;
		protected bool _SpawnOnImpact;

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float SpawnTimer
		{
			get
			{
				return _SpawnTimer;
			}
			set
			{
				_SpawnTimer = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49289, 28, null, false, 0)]
		public MIRVSpawnDirection SpawnDirection
		{
			get
			{
				return _SpawnDirection;
			}
			set
			{
				_SpawnDirection = value;
			}
		}

		[EbxFieldMeta(65, 32, typeof(MIRVProjectileData), true, 53)]
		[FieldIndex(8)]
		public List<PointerRef> Projectiles
		{
			get
			{
				return _Projectiles;
			}
			set
			{
				_Projectiles = value;
			}
		}

		[EbxFieldMeta(49325, 36, null, false, 0)]
		[FieldIndex(6)]
		public bool SpawnOnImpact
		{
			get
			{
				return _SpawnOnImpact;
			}
			set
			{
				_SpawnOnImpact = value;
			}
		}

		/// <summary>
		/// Starts as an empty, non-null list. The setter replaces the list reference wholesale and
		/// accepts null.
		/// </summary>
		protected List<PointerRef> _Projectiles = new List<PointerRef>();
	}
}
