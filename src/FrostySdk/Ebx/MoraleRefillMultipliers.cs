/*
 * Holds three float multipliers for morale refill with value equality, and MoraleRefill uses this
 * Equals and GetHashCode when it compares and hashes its RefillMultipliers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "BattleAIShared")]
	[GuidAttribute("065c96df-956e-b9d4-c79e-6190a262a4e7")]
	[ArrayGuid("4f626a23-babf-076b-3169-e7e420f2ac8c")]
	public class MoraleRefillMultipliers
	{
		protected float _SquadLeaderAlive;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float SquadLeaderAlive { get => _SquadLeaderAlive; set => _SquadLeaderAlive = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float FriendliesNearby { get => _FriendliesNearby; set => _FriendliesNearby = value; }
		protected float _FriendliesNearby;

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float FriendlyNearbyRadius { get => _FriendlyNearbyRadius; set => _FriendlyNearbyRadius = value; }
		protected float _FriendlyNearbyRadius;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MoraleRefillMultipliers))
				return false;

			MoraleRefillMultipliers item = (MoraleRefillMultipliers)obj;
			// All three fields must match under float ==, so a NaN in any field makes two
			// otherwise identical objects unequal.
			return SquadLeaderAlive == item.SquadLeaderAlive && FriendliesNearby == item.FriendliesNearby && FriendlyNearbyRadius == item.FriendlyNearbyRadius;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Fields are folded in declaration order, each step multiplying the running hash by
			// FNV1Hash.Prime and XOR-ing in the next field's hash, and the int product wraps
			// unless overflow checking is enabled.
			hash = (hash * FNV1Hash.Prime) ^ SquadLeaderAlive.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FriendliesNearby.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FriendlyNearbyRadius.GetHashCode();
			return hash;
		}
	}
}
