/*
 * Pairs an operation type with a DiceUIDeepLinkTargetComparison and is stored as a list element
 * inside DiceUIDeepLinkTargetFilter. Equals and GetHashCode both use exactly these two fields, so
 * operations with matching fields compare equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "DiceCommonsShared")]
	[Guid("37e93aff-c2a8-de1a-78ff-39eac7607d06")]
	[ArrayGuid("2ff826b7-bae2-7237-0ae4-582ed540a4ea")]
	public class DiceUIDeepLinkFilterOperation
	{
		protected DiceUIDeepLinkFilterOperationType _OperationType;

		/// <summary>
		/// By default each operation gets its own comparison instance, so editing one operation's
		/// comparison does not change another's.
		/// </summary>
		protected DiceUIDeepLinkTargetComparison _Comparison = new DiceUIDeepLinkTargetComparison();

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		public DiceUIDeepLinkFilterOperationType OperationType
		{
			get
			{
				return _OperationType;
			}
			set
			{
				_OperationType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(36, 8u, null, false, 0)]
		public DiceUIDeepLinkTargetComparison Comparison
		{
			get
			{
				return _Comparison;
			}
			set
			{
				_Comparison = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DiceUIDeepLinkFilterOperation diceUIDeepLinkFilterOperation))
			{
				return false;
			}
			if (OperationType != diceUIDeepLinkFilterOperation.OperationType)
			{
				return false;
			}
			// Comparison is compared by value through its own Equals.
			if (!object.Equals(Comparison, diceUIDeepLinkFilterOperation.Comparison))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds the fields in a fixed order, hash = ((Init * Prime) ^ h(OperationType)) * Prime ^
		/// h(Comparison), so swapping the two steps changes the result. Int multiplication wraps
		/// rather than throws in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ OperationType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Comparison.GetHashCode();
			return hash;
		}
	}
}
