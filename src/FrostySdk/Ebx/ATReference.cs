/*
 * Extends ATBranch with two references: one to a branch reference node and one to a condition
 * graph. Each is stored and returned unchanged by its property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(779828481)]
	[EbxClassMeta(49, 16, 48, "ActionTreeShared")]
	[GuidAttribute("981079af-546b-84fd-1546-25f019c47b6a")]
	public class ATReference : ATBranch
	{
		protected PointerRef _Branch;

		protected PointerRef _ConditionGraph;

		/// <summary>
		/// Branch carries the same HashAttribute value as ATQueueAction.Branch.
		/// </summary>
		[EbxFieldMeta(49, 128, typeof(ATBranchReference), false, 0)]
		[FieldIndex(4)]
		[HashAttribute(-1983558637)]
		public PointerRef Branch
		{
			get
			{
				return _Branch;
			}
			set
			{
				_Branch = value;
			}
		}

		[EbxFieldMeta(49, 136, typeof(ATConditionGraph), false, 0)]
		[FieldIndex(5)]
		[HashAttribute(-1481644216)]
		public PointerRef ConditionGraph
		{
			get
			{
				return _ConditionGraph;
			}
			set
			{
				_ConditionGraph = value;
			}
		}
	}
}
