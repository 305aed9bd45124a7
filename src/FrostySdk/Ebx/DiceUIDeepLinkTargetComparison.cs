/*
 * Pairs a comparison type with a reference to a DiceUIDeepLinkTargetAssetBase. It is embedded
 * directly in DiceUIDeepLinkTargetFilter and also inside each DiceUIDeepLinkFilterOperation. Its
 * Equals and GetHashCode cover the same two fields, and the containing types rely on them when
 * comparing or hashing their Comparison.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "DiceCommonsShared")]
	[Guid("2e8a6177-ebe8-26c4-ea4c-74bb36497ada")]
	[ArrayGuid("a3d40d81-8100-0292-f7ad-2c843720297a")]
	public class DiceUIDeepLinkTargetComparison
	{
		protected DiceUIDeepLinkTargetComparisonType _ComparisonType;

		protected PointerRef _Target;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		public DiceUIDeepLinkTargetComparisonType ComparisonType
		{
			get
			{
				return _ComparisonType;
			}
			set
			{
				_ComparisonType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 4u, typeof(DiceUIDeepLinkTargetAssetBase), false, 0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DiceUIDeepLinkTargetComparison diceUIDeepLinkTargetComparison))
			{
				return false;
			}
			if (ComparisonType != diceUIDeepLinkTargetComparison.ComparisonType)
			{
				return false;
			}
			if (Target != diceUIDeepLinkTargetComparison.Target)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Uses the same fold as DiceUIDeepLinkFilterOperation, mixing in ComparisonType before
		/// Target, so the order of these two lines is part of the hash value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ComparisonType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Target.GetHashCode();
			return hash;
		}
	}
}
