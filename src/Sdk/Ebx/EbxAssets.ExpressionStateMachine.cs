namespace Sdk.Ebx
{
	[global::EbxClassMeta(0x31, 0x8, 0x40, "ExpressionStateMachine")]
	[global::Guid("42c99de8-4559-bed6-4760-7b91429ac618")]
	[global::Hash(1637981193)]
	public class ESMTransition : global::Sdk.Ebx.ESMBranch
	{
		/// <summary>
		/// Both fields start at their type defaults; the constructor assigns nothing.
		/// </summary>
		protected global::Sdk.PointerRef _TransitionTarget;
		protected global::Sdk.Ebx.ESMTransitionQueryType _TransitionQueryType;

		[global::Hash(-586436929)]
		[global::EbxFieldMeta(0x31, 0x60, typeof(global::Sdk.Ebx.ESMBranchReference), false, 0x0)]
		[global::FieldIndex(10)]
		public global::Sdk.PointerRef TransitionTarget
		{
			get => _TransitionTarget;
			set => _TransitionTarget = value;
		}

		[global::Hash(-320837521)]
		[global::EbxFieldMeta(0x4085, 0x68, null, false, 0x0)]
		[global::FieldIndex(11)]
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
