/*
 * Adds four cover settings to a game component: a flank check radius, a generation timer, a
 * maximum selection time, and a PointerRef to a CoverSelectionStrategyDummyData strategy. Only
 * FieldIndex values 6 through 9 appear here, in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverSelectionComponentData
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class CoverSelectionComponentData : GameComponentData
	{
		#region -- Properties --

		[EbxFieldMeta(49469, 96, null, false, 0)]
		[FieldIndex(6)]
		public float AICoverFlankedCheckRadius { get => _AICoverFlankedCheckRadius; set => _AICoverFlankedCheckRadius = value; }

		/// <summary>
		/// Timer and time values are plain floats with no unit or range enforced here; zero or
		/// negative values are stored unchanged.
		/// </summary>
		[EbxFieldMeta(49469, 100, null, false, 0)]
		[FieldIndex(7)]
		public float CoverGenerationTimer { get => _CoverGenerationTimer; set => _CoverGenerationTimer = value; }

		/// <summary>
		/// A reference rather than an embedded object, so several components can point at the same
		/// strategy data.
		/// </summary>
		[EbxFieldMeta(53, 104, typeof(CoverSelectionStrategyDummyData), false, 0)]
		[FieldIndex(8)]
		public PointerRef CoverGenerationStrategy { get => _CoverGenerationStrategy; set => _CoverGenerationStrategy = value; }

		[EbxFieldMeta(49469, 108, null, false, 0)]
		[FieldIndex(9)]
		public float MaximumCoverSelectionTime { get => _MaximumCoverSelectionTime; set => _MaximumCoverSelectionTime = value; }

		#endregion
		#region -- Fields --

		protected float _AICoverFlankedCheckRadius;
		protected float _CoverGenerationTimer;
		protected PointerRef _CoverGenerationStrategy;
		protected float _MaximumCoverSelectionTime;

		#endregion
	}
}
