/*
 * Accumulative rule that points at an AccumulativeRuleSet through a PointerRef. This lets a rule
 * set appear as one rule inside another set's list.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class AccumulativeRuleSetRule : AccumulativeRule
	{
		// Fields
		[FieldIndex(1)]
		[EbxFieldMeta(53, 16, typeof(AccumulativeRuleSet), false, 0)]
		public PointerRef AccumulativeRuleSet { get { return _AccumulativeRuleSet; } set { _AccumulativeRuleSet = value; } }
		
		// Fields
		protected PointerRef _AccumulativeRuleSet;
	}
}
