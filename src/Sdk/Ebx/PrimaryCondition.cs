/*
 * Holds one stat test: the stat to test, a float threshold and its threshold type, a main-stat
 * flag, and a reference whose field meta names FloatCurve. Equals and GetHashCode both read the
 * same five properties, so two separate instances with matching values compare equal.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "FootballShared")]
	[Guid("f78079fe-676a-1fdd-6edf-aff6327bb664")]
	[TypeInfoGuid("1fdd676a-df6e-f6af-327b-b664f6049d12")]
	[Hash(-2128257607)]
	public class PrimaryCondition
	{
		/// <summary>
		/// FieldIndex order (StatToTest 0, IsMainStat 1, GuaranteedThreshold 2, ThresholdType 3,
		/// Score 4) differs from declaration order; the attributes carry the index, not the
		/// position here.
		/// </summary>
		protected PointerRef _Score;
		protected GuaranteedThresholdType _ThresholdType;
		protected AvailableStats _StatToTest;
		protected float _GuaranteedThreshold;
		protected bool _IsMainStat;

		[Hash(1837950835)]
		[EbxFieldMeta(49, 0u, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		[Hash(-835984076)]
		[EbxFieldMeta(24709, 8u, null, false, 0)]
		[FieldIndex(3)]
		public GuaranteedThresholdType ThresholdType
		{
			get
			{
				return _ThresholdType;
			}
			set
			{
				_ThresholdType = value;
			}
		}

		[Hash(1429094585)]
		[EbxFieldMeta(24709, 12u, null, false, 0)]
		[FieldIndex(0)]
		public AvailableStats StatToTest
		{
			get
			{
				return _StatToTest;
			}
			set
			{
				_StatToTest = value;
			}
		}

		[Hash(685978233)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float GuaranteedThreshold
		{
			get
			{
				return _GuaranteedThreshold;
			}
			set
			{
				_GuaranteedThreshold = value;
			}
		}

		[Hash(1819109628)]
		[EbxFieldMeta(24739, 20u, null, false, 0)]
		[FieldIndex(1)]
		public bool IsMainStat
		{
			get
			{
				return _IsMainStat;
			}
			set
			{
				_IsMainStat = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PrimaryCondition))
			{
				return false;
			}
			PrimaryCondition primaryCondition = (PrimaryCondition)obj;
			// GuaranteedThreshold is compared with float ==, so an instance holding NaN is not
			// equal even to itself.
			return Score == primaryCondition.Score && ThresholdType == primaryCondition.ThresholdType && StatToTest == primaryCondition.StatToTest && GuaranteedThreshold == primaryCondition.GuaranteedThreshold && IsMainStat == primaryCondition.IsMainStat;
		}

		public override int GetHashCode()
		{
			// Folds FNV-1 style: start from Init times Prime, XOR in each property hash, and
			// multiply by Prime before the next one. The last XOR, IsMainStat, has no trailing
			// multiply, and reordering the terms changes every hash.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Score.GetHashCode()) * FNV1Hash.Prime ^ ThresholdType.GetHashCode()) * FNV1Hash.Prime ^ StatToTest.GetHashCode()) * FNV1Hash.Prime ^ GuaranteedThreshold.GetHashCode()) * FNV1Hash.Prime ^ IsMainStat.GetHashCode();
		}
	}
}
