/*
 * Holds two float settings for the revive-obscuring smoke behavior and gives the type value
 * equality. Equals and GetHashCode read the same two properties, so instances with equal fields
 * compare and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "BattleAIShared")]
	[ArrayGuid("bfc22273-c5af-4600-3122-8f277f45e59c")]
	[Guid("df228ed8-eb95-3632-f3b9-b3e912897c7e")]
	public class AISmokeGrenadeObscureReviveBehavior
	{
		protected float _PercentOfDistanceBetweenCorpseAndEnemyToThrow;

		protected float _MinDistanceBetweenCorpseAndEnemyToThrow;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float PercentOfDistanceBetweenCorpseAndEnemyToThrow
		{
			get
			{
				return _PercentOfDistanceBetweenCorpseAndEnemyToThrow;
			}
			set
			{
				_PercentOfDistanceBetweenCorpseAndEnemyToThrow = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float MinDistanceBetweenCorpseAndEnemyToThrow
		{
			get
			{
				return _MinDistanceBetweenCorpseAndEnemyToThrow;
			}
			set
			{
				_MinDistanceBetweenCorpseAndEnemyToThrow = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Returns false for null or for any object that is not this type; otherwise both
			// floats must match under ==.
			if (obj == null || !(obj is AISmokeGrenadeObscureReviveBehavior))
			{
				return false;
			}
			AISmokeGrenadeObscureReviveBehavior other = (AISmokeGrenadeObscureReviveBehavior)obj;
			return PercentOfDistanceBetweenCorpseAndEnemyToThrow == other.PercentOfDistanceBetweenCorpseAndEnemyToThrow && MinDistanceBetweenCorpseAndEnemyToThrow == other.MinDistanceBetweenCorpseAndEnemyToThrow;
		}

		public override int GetHashCode()
		{
			// Seeds with FNV1Hash.Init, then for each field computes (hash * FNV1Hash.Prime) ^
			// field hash, because * binds tighter than ^. Swapping the two steps changes the
			// result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ PercentOfDistanceBetweenCorpseAndEnemyToThrow.GetHashCode();
			return hash * FNV1Hash.Prime ^ MinDistanceBetweenCorpseAndEnemyToThrow.GetHashCode();
		}
	}
}
