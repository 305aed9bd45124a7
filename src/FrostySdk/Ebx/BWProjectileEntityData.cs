/*
 * Projectile entity data that adds five references to GamePhysicsEntityData: a replication type
 * and one behavior each for launching, movement, impact and detonation. The behavior slots are
 * typed by base classes, so a subclass such as a Timed or MIRV detonation matches them. FieldIndex
 * 9–13 follows declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "BWProjectile")]
	public class BWProjectileEntityData : GamePhysicsEntityData
	{
		protected PointerRef _ReplicationType;
		protected PointerRef _LauncherBehaviorData;
		protected PointerRef _MovementBehaviorData;
		protected PointerRef _ImpactBehaviorData;
		protected PointerRef _DetonationBehaviorData;

		[EbxFieldMeta(53, 112, typeof(BWProjectileReplicationType), false, 0)]
		[FieldIndex(9)]
		public PointerRef ReplicationType
		{
			get
			{
				return _ReplicationType;
			}
			set
			{
				_ReplicationType = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53, 116, typeof(BWProjectileLauncherBehaviorDataBase), false, 0)]
		public PointerRef LauncherBehaviorData
		{
			get
			{
				return _LauncherBehaviorData;
			}
			set
			{
				_LauncherBehaviorData = value;
			}
		}

		[EbxFieldMeta(53, 120, typeof(BWProjectileMovementBehaviorDataBase), false, 0)]
		[FieldIndex(11)]
		public PointerRef MovementBehaviorData
		{
			get
			{
				return _MovementBehaviorData;
			}
			set
			{
				_MovementBehaviorData = value;
			}
		}

		/// <summary>
		/// Typed as BWProjectileImpactBehaviorDataBase, the base of the Bouncing and EarlyImpact
		/// variants.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(53, 124, typeof(BWProjectileImpactBehaviorDataBase), false, 0)]
		public PointerRef ImpactBehaviorData
		{
			get
			{
				return _ImpactBehaviorData;
			}
			set
			{
				_ImpactBehaviorData = value;
			}
		}

		/// <summary>
		/// Typed as the detonation base from which Explosion, Timed, MIRV, Periodic and their
		/// subclasses derive.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(53, 128, typeof(BWProjectileDetonationBehaviorDataBase), false, 0)]
		public PointerRef DetonationBehaviorData
		{
			get
			{
				return _DetonationBehaviorData;
			}
			set
			{
				_DetonationBehaviorData = value;
			}
		}
	}
}
