/*
 * Bouncing impact settings at FieldIndex 4–7, after the base's 0–3: a restitution coefficient, a
 * bounce duration, a speed threshold to stop bouncing, and a flag for rolling when the projectile
 * settles on a slope.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "BWProjectile")]
	public class BWProjectileImpactBehaviorData_Bouncing : BWProjectileImpactBehaviorDataBase
	{
		protected float _CoeffRestitution;
		protected float _BounceBehaviorDuration;
		protected float _SpeedToStopBoucing;
		protected bool _SimulateRollingIfSettlesOnSlope;

		/// <summary>
		/// Stored as given. Nothing here limits it to a range such as 0 to 1.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float CoeffRestitution
		{
			get
			{
				return _CoeffRestitution;
			}
			set
			{
				_CoeffRestitution = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 28, null, false, 0)]
		public float BounceBehaviorDuration
		{
			get
			{
				return _BounceBehaviorDuration;
			}
			set
			{
				_BounceBehaviorDuration = value;
			}
		}

		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(6)]
		public float SpeedToStopBoucing
		{
			get
			{
				return _SpeedToStopBoucing;
			}
			set
			{
				_SpeedToStopBoucing = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 36, null, false, 0)]
		public bool SimulateRollingIfSettlesOnSlope
		{
			get
			{
				return _SimulateRollingIfSettlesOnSlope;
			}
			set
			{
				_SimulateRollingIfSettlesOnSlope = value;
			}
		}
	}
}
