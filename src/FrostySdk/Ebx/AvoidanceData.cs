/*
 * A settings record of seven tuning values (six floats and one enum) plus one flag, compared by
 * value. Equals checks every field, and GetHashCode folds each field's hash into one running value
 * using the FNV1Hash constants. Both methods cover the same eight fields, so a field added to the
 * class must be added to both. Declaration order and FieldIndex order differ: AvoidsWeaponsFire is
 * declared last but carries index 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 32, "CreatureLocoShared")]
	[Guid("2b4d3d21-a06f-5771-472c-d5408c905aad")]
	public class AvoidanceData
	{
		protected float _TimeToConsider;

		protected float _ObsticalWidth;

		protected AIAvoidancePlayerBehaviour _BehaviourTowardsPlayers;

		protected float _AvoidanceConeWidth;

		protected float _MaxRepulsionWeight;

		protected float _RepulsionGainRate;

		protected float _RepulsionDecayRate;

		protected bool _AvoidsWeaponsFire;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float TimeToConsider
		{
			get
			{
				return _TimeToConsider;
			}
			set
			{
				_TimeToConsider = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float ObsticalWidth
		{
			get
			{
				return _ObsticalWidth;
			}
			set
			{
				_ObsticalWidth = value;
			}
		}

		[EbxFieldMeta(24714, 8u, null, false, 0)]
		[FieldIndex(3)]
		public AIAvoidancePlayerBehaviour BehaviourTowardsPlayers
		{
			get
			{
				return _BehaviourTowardsPlayers;
			}
			set
			{
				_BehaviourTowardsPlayers = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float AvoidanceConeWidth
		{
			get
			{
				return _AvoidanceConeWidth;
			}
			set
			{
				_AvoidanceConeWidth = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float MaxRepulsionWeight
		{
			get
			{
				return _MaxRepulsionWeight;
			}
			set
			{
				_MaxRepulsionWeight = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float RepulsionGainRate
		{
			get
			{
				return _RepulsionGainRate;
			}
			set
			{
				_RepulsionGainRate = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float RepulsionDecayRate
		{
			get
			{
				return _RepulsionDecayRate;
			}
			set
			{
				_RepulsionDecayRate = value;
			}
		}

		/// <summary>
		/// Declared last yet given FieldIndex 2, between ObsticalWidth (1) and
		/// BehaviourTowardsPlayers (3), so reordering declarations does not change the indices.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		public bool AvoidsWeaponsFire
		{
			get
			{
				return _AvoidsWeaponsFire;
			}
			set
			{
				_AvoidsWeaponsFire = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument, or one that is not an AvoidanceData, gives false; the is test lets
			// subclasses through.
			if (obj == null || !(obj is AvoidanceData))
			{
				return false;
			}
			AvoidanceData avoidanceData = (AvoidanceData)obj;
			// Floats are compared with exact ==, so values that differ only by rounding, such as
			// 0.1f + 0.2f against 0.3f, count as unequal; the && chain stops at the first
			// mismatch.
			return TimeToConsider == avoidanceData.TimeToConsider && ObsticalWidth == avoidanceData.ObsticalWidth && BehaviourTowardsPlayers == avoidanceData.BehaviourTowardsPlayers && AvoidanceConeWidth == avoidanceData.AvoidanceConeWidth && MaxRepulsionWeight == avoidanceData.MaxRepulsionWeight && RepulsionGainRate == avoidanceData.RepulsionGainRate && RepulsionDecayRate == avoidanceData.RepulsionDecayRate && AvoidsWeaponsFire == avoidanceData.AvoidsWeaponsFire;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one field's
			// hash. Field order therefore matters: swapping the values of TimeToConsider and
			// ObsticalWidth generally changes the result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ TimeToConsider.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ObsticalWidth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BehaviourTowardsPlayers.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AvoidanceConeWidth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxRepulsionWeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RepulsionGainRate.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RepulsionDecayRate.GetHashCode();
			return hash * FNV1Hash.Prime ^ AvoidsWeaponsFire.GetHashCode();
		}
	}
}
