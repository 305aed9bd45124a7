/*
 * Holds the settings for throwing smoke to shield friendlies: an enable flag and two distance
 * floats. Instances are compared and hashed as values, so two with matching fields count as equal
 * and can serve as interchangeable dictionary keys. Each property is a plain get/set with no range
 * checks on the percentage or the distance.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "BattleAIShared")]
	[Guid("863b1b7e-ba0c-3782-cb0d-d7d73abd1388")]
	[ArrayGuid("7b5bc51c-177c-3299-ce25-2c89a90b20c5")]
	public class AISmokeGrenadeToProtectFriendliesBehavior
	{
		protected float _PercentOfDistanceBetweenVictimAndEnemyToThrow;

		protected float _MinDistanceFromVictimToThrow;

		protected bool _EnableSmokeGrenadesToProtectFriendlies;

		/// <summary>
		/// The flag is declared last yet has FieldIndex 0, ahead of both floats, which carry 1 and
		/// 2.
		/// </summary>
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(1)]
		public float PercentOfDistanceBetweenVictimAndEnemyToThrow
		{
			get
			{
				return _PercentOfDistanceBetweenVictimAndEnemyToThrow;
			}
			set
			{
				_PercentOfDistanceBetweenVictimAndEnemyToThrow = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(2)]
		public float MinDistanceFromVictimToThrow
		{
			get
			{
				return _MinDistanceFromVictimToThrow;
			}
			set
			{
				_MinDistanceFromVictimToThrow = value;
			}
		}

		[EbxFieldMeta(24742, 8u, null, false, 0)]
		[FieldIndex(0)]
		public bool EnableSmokeGrenadesToProtectFriendlies
		{
			get
			{
				return _EnableSmokeGrenadesToProtectFriendlies;
			}
			set
			{
				_EnableSmokeGrenadesToProtectFriendlies = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null and other types return false; the cast below runs only after the type check
			// passes.
			if (obj == null || !(obj is AISmokeGrenadeToProtectFriendliesBehavior))
			{
				return false;
			}
			AISmokeGrenadeToProtectFriendliesBehavior other = (AISmokeGrenadeToProtectFriendliesBehavior)obj;
			return PercentOfDistanceBetweenVictimAndEnemyToThrow == other.PercentOfDistanceBetweenVictimAndEnemyToThrow && MinDistanceFromVictimToThrow == other.MinDistanceFromVictimToThrow && EnableSmokeGrenadesToProtectFriendlies == other.EnableSmokeGrenadesToProtectFriendlies;
		}

		public override int GetHashCode()
		{
			// Every field that Equals compares is folded in here as well, which keeps equal
			// instances hashing equally. A field added to this hash must also be compared in
			// Equals, or equal instances could hash differently.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ PercentOfDistanceBetweenVictimAndEnemyToThrow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinDistanceFromVictimToThrow.GetHashCode();
			return hash * FNV1Hash.Prime ^ EnableSmokeGrenadesToProtectFriendlies.GetHashCode();
		}
	}
}
