/*
 * Extends CoverScoreDataWithScoreCurve with a float distance limit, a scoring-mode enum and a bool
 * flag, each a plain property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "BattleAI")]
	[GuidAttribute("09fd428b-e536-020b-d5f6-3ec7ecbd61bf")]
	[ArrayGuidAttribute("0401c3b5-b3bd-b7e1-d240-e1fa7841d3c6")]
	public class MultiTargetScorer : CoverScoreDataWithScoreCurve
	{
		[FieldIndex(8)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float MaxDistanceToTarget
		{
			get
			{
				return _MaxDistanceToTarget;
			}
			set
			{
				_MaxDistanceToTarget = value;
			}
		}

		protected float _MaxDistanceToTarget;

		[FieldIndex(9)]
		[EbxFieldMeta(24714, 40, null, false, 0)]
		public MultiTargetScoringMode ScoringMode
		{
			get
			{
				return _ScoringMode;
			}
			set
			{
				_ScoringMode = value;
			}
		}

		protected MultiTargetScoringMode _ScoringMode;

		/// <summary>
		/// Declared last but given FieldIndex 7, below the 8 and 9 of the two properties above it,
		/// so declaration order is not index order.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 44, null, false, 0)]
		public bool ExcludePrimaryTarget
		{
			get
			{
				return _ExcludePrimaryTarget;
			}
			set
			{
				_ExcludePrimaryTarget = value;
			}
		}

		protected bool _ExcludePrimaryTarget;
	}
}
