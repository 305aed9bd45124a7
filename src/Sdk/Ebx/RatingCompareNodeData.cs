/*
 * Holds a BtRatingId, a BtComparisonType and two BlackboardPlayerId values on a
 * FootballAttributeNodeData subtype. All four are plain properties whose setters store any value
 * unchecked.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("ba94596a-99f0-842b-3346-da0c4234f4e2"), TypeInfoGuid("842b99f0-4633-0cda-4234-f4e2db83b19c")]
	[Hash(-1799396052)]
	public class RatingCompareNodeData : FootballAttributeNodeData {
		/// <summary>
		/// PlayerB is declared first but has FieldIndex 13. The indices run RatingType, Comparison,
		/// PlayerA, PlayerB, so declaration order and FieldIndex order differ.
		/// </summary>
		[Hash(435683507), FieldIndex(13)][EbxFieldMeta(24709, 80, null, false, 0)] public BlackboardPlayerId PlayerB { get { return _PlayerB; } set { _PlayerB = value; } }
		[Hash(-1319073739), FieldIndex(10)][EbxFieldMeta(24709, 84, null, false, 0)] public BtRatingId RatingType { get { return _RatingType; } set { _RatingType = value; } }
		[Hash(335130834), FieldIndex(11)][EbxFieldMeta(24709, 88, null, false, 0)] public BtComparisonType Comparison { get { return _Comparison; } set { _Comparison = value; } }
		[Hash(1106484963), FieldIndex(12)][EbxFieldMeta(24709, 92, null, false, 0)] public BlackboardPlayerId PlayerA { get { return _PlayerA; } set { _PlayerA = value; } }
		protected BlackboardPlayerId _PlayerB;
		protected BtRatingId _RatingType;
		protected BtComparisonType _Comparison;
		protected BlackboardPlayerId _PlayerA;
	}
}
