/*
 * Holds the settings for throwing smoke at a passive target: an enable flag plus two distance
 * floats, with value equality over all three. Equals and GetHashCode visit the fields in the same
 * order. Setters store values unchecked, so a negative distance or a percentage outside any range
 * is kept as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "BattleAIShared")]
	[ArrayGuid("77b8b6d2-5448-3c44-aff7-b1877d745c15")]
	[Guid("639883dc-ec1c-64f6-b7c0-7cbcd4ec2f5e")]
	public class AISmokeGrenadePassiveTargetBehavior
	{
		protected float _PercentOfDistanceBetweenAIAndTargetToThrow;

		protected float _MinDistanceFromAIToThrow;

		protected bool _EnableSmokeGrenadesAgainstPassiveTarget;

		/// <summary>
		/// FieldIndex 1 and 2 belong to the floats, while the flag, declared last, carries 0. The
		/// attribute values, not member order, are what the metadata records.
		/// </summary>
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(1)]
		public float PercentOfDistanceBetweenAIAndTargetToThrow
		{
			get
			{
				return _PercentOfDistanceBetweenAIAndTargetToThrow;
			}
			set
			{
				_PercentOfDistanceBetweenAIAndTargetToThrow = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(2)]
		public float MinDistanceFromAIToThrow
		{
			get
			{
				return _MinDistanceFromAIToThrow;
			}
			set
			{
				_MinDistanceFromAIToThrow = value;
			}
		}

		[EbxFieldMeta(24742, 8u, null, false, 0)]
		[FieldIndex(0)]
		public bool EnableSmokeGrenadesAgainstPassiveTarget
		{
			get
			{
				return _EnableSmokeGrenadesAgainstPassiveTarget;
			}
			set
			{
				_EnableSmokeGrenadesAgainstPassiveTarget = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AISmokeGrenadePassiveTargetBehavior))
			{
				return false;
			}
			AISmokeGrenadePassiveTargetBehavior other = (AISmokeGrenadePassiveTargetBehavior)obj;
			// Equal only when both floats match under == and the flags agree. A null or a
			// different type returns false before the cast is reached.
			return PercentOfDistanceBetweenAIAndTargetToThrow == other.PercentOfDistanceBetweenAIAndTargetToThrow && MinDistanceFromAIToThrow == other.MinDistanceFromAIToThrow && EnableSmokeGrenadesAgainstPassiveTarget == other.EnableSmokeGrenadesAgainstPassiveTarget;
		}

		public override int GetHashCode()
		{
			// Combines the three fields in the order Equals checks them, each step being (hash *
			// FNV1Hash.Prime) ^ field hash. Int multiplication wraps on overflow in the default
			// unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ PercentOfDistanceBetweenAIAndTargetToThrow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinDistanceFromAIToThrow.GetHashCode();
			return hash * FNV1Hash.Prime ^ EnableSmokeGrenadesAgainstPassiveTarget.GetHashCode();
		}
	}
}
