/*
 * Declares a state machine transition branch that pairs a TransitionTarget reference with a
 * TransitionQueryType value, both plain stored properties with no logic linking them.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x40, "ExpressionStateMachine")]
	[Guid("42c99de8-4559-bed6-4760-7b91429ac618")]
	[Hash(1637981193)]
	public class ESMTransition : global::Sdk.Ebx.ESMBranch
	{
		/// <summary>
		/// The field metadata types this reference as ESMBranchReference, and it stays at its
		/// default until set.
		/// </summary>
		protected PointerRef _TransitionTarget;
		protected global::Sdk.Ebx.ESMTransitionQueryType _TransitionQueryType;

		[Hash(-586436929)]
		[EbxFieldMeta(0x31, 0x60, typeof(global::Sdk.Ebx.ESMBranchReference), false, 0x0)]
		[FieldIndex(10)]
		public PointerRef TransitionTarget
		{
			get => _TransitionTarget;
			set => _TransitionTarget = value;
		}

		[Hash(-320837521)]
		[EbxFieldMeta(0x4085, 0x68, null, false, 0x0)]
		[FieldIndex(11)]
		public global::Sdk.Ebx.ESMTransitionQueryType TransitionQueryType
		{
			get => _TransitionQueryType;
			set => _TransitionQueryType = value;
		}

		public ESMTransition() : base()
		{
		}
	}
}
