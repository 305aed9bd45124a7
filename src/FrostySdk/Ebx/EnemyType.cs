/*
 * Describes one enemy type as an Ebx value type: two int identifiers and four byte scores for
 * difficulty and performance cost, each with a per-unit variant. Equality compares all six fields,
 * and the hash folds them in the same order, so equal entries hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "Contact")]
	public class EnemyType
	{
		protected int _EnemyTypeID;

		protected int _EnemyTypeHash;

		/// <summary>
		/// The four score fields are bytes, so each holds 0 to 255. Assigning a larger int needs an
		/// explicit cast, which in an unchecked context keeps only the low 8 bits; for example, 300
		/// becomes 44.
		/// </summary>
		protected byte _DifficultyScore;

		protected byte _DifficultyScorePerUnit;

		protected byte _PerformanceCost;

		protected byte _PerformanceCostPerUnit;

		[EbxFieldMeta(49405, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int EnemyTypeID
		{
			get
			{
				return _EnemyTypeID;
			}
			set
			{
				_EnemyTypeID = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4u, null, false, 0)]
		public int EnemyTypeHash
		{
			get
			{
				return _EnemyTypeHash;
			}
			set
			{
				_EnemyTypeHash = value;
			}
		}

		[EbxFieldMeta(49357, 8u, null, false, 0)]
		[FieldIndex(2)]
		public byte DifficultyScore
		{
			get
			{
				return _DifficultyScore;
			}
			set
			{
				_DifficultyScore = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49357, 9u, null, false, 0)]
		public byte DifficultyScorePerUnit
		{
			get
			{
				return _DifficultyScorePerUnit;
			}
			set
			{
				_DifficultyScorePerUnit = value;
			}
		}

		[EbxFieldMeta(49357, 10u, null, false, 0)]
		[FieldIndex(4)]
		public byte PerformanceCost
		{
			get
			{
				return _PerformanceCost;
			}
			set
			{
				_PerformanceCost = value;
			}
		}

		[EbxFieldMeta(49357, 11u, null, false, 0)]
		[FieldIndex(5)]
		public byte PerformanceCostPerUnit
		{
			get
			{
				return _PerformanceCostPerUnit;
			}
			set
			{
				_PerformanceCostPerUnit = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj is null || (!(obj is EnemyType p)))
			{
				return false;
			}
			return EnemyTypeID == p.EnemyTypeID && EnemyTypeHash == p.EnemyTypeHash && DifficultyScore == p.DifficultyScore && DifficultyScorePerUnit == p.DifficultyScorePerUnit && PerformanceCost == p.PerformanceCost && PerformanceCostPerUnit == p.PerformanceCostPerUnit;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// int.GetHashCode and byte.GetHashCode return the value itself, so with EnemyTypeID 7
			// this step yields (Init * Prime) ^ 7. Each later field repeats the multiply-then-XOR
			// on that result.
			hash = (hash * FNV1Hash.Prime) ^ EnemyTypeID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnemyTypeHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DifficultyScore.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DifficultyScorePerUnit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PerformanceCost.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PerformanceCostPerUnit.GetHashCode();
		}
	}
}
