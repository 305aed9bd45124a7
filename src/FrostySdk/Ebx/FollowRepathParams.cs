/*
 * Stores four float repath thresholds and gives them value semantics. Equals requires all four to
 * match under float ==, and GetHashCode folds the same four in the same order, starting from
 * FNV1Hash.Init.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("1ff5309e-dfa3-257b-4ff9-84cd8b9a6d3c")]
	[Guid("94f5fe79-bcbd-6dcf-9ace-144525d40432")]
	[EbxClassMeta(32809, 4, 16, "BattleAIShared")]
	public class FollowRepathParams
	{
		protected float _RepathMinTargetMoveDist;

		protected float _RepathMaxTargetMoveDist;

		protected float _TargetProximityForMaxRepathRate;

		protected float _TargetProximityForMinRepathRate;

		/// <summary>
		/// The fields sit at offsets 0, 4, 8 and 12, filling the recorded class size of 16, and
		/// FieldIndex follows the same order.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float RepathMinTargetMoveDist
		{
			get
			{
				return _RepathMinTargetMoveDist;
			}
			set
			{
				_RepathMinTargetMoveDist = value;
			}
		}

		/// <summary>
		/// The minimum and maximum move distances are stored independently, as are the two
		/// proximity values; no ordering between them is kept here.
		/// </summary>
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float RepathMaxTargetMoveDist
		{
			get
			{
				return _RepathMaxTargetMoveDist;
			}
			set
			{
				_RepathMaxTargetMoveDist = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float TargetProximityForMaxRepathRate
		{
			get
			{
				return _TargetProximityForMaxRepathRate;
			}
			set
			{
				_TargetProximityForMaxRepathRate = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float TargetProximityForMinRepathRate
		{
			get
			{
				return _TargetProximityForMinRepathRate;
			}
			set
			{
				_TargetProximityForMinRepathRate = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FollowRepathParams))
			{
				return false;
			}
			return RepathMinTargetMoveDist == ((FollowRepathParams)obj).RepathMinTargetMoveDist && RepathMaxTargetMoveDist == ((FollowRepathParams)obj).RepathMaxTargetMoveDist && TargetProximityForMaxRepathRate == ((FollowRepathParams)obj).TargetProximityForMaxRepathRate && TargetProximityForMinRepathRate == ((FollowRepathParams)obj).TargetProximityForMinRepathRate;
		}

		/// <summary>
		/// Worked fold: h1 = (Init * Prime) ^ hash(RepathMinTargetMoveDist), then h2 = (h1 * Prime)
		/// ^ hash(RepathMaxTargetMoveDist), and so on. A field of 0.0f hashes to 0, so its step
		/// reduces to the multiply alone.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RepathMinTargetMoveDist.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RepathMaxTargetMoveDist.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetProximityForMaxRepathRate.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TargetProximityForMinRepathRate.GetHashCode();
		}
	}
}
