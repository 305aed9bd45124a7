/*
 * Holds one PlotConditionReference for a rule. It is created with new at construction, and the
 * setter replaces it unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class StorytellerRulePlotConditionData : StorytellerRuleBase
	{
		[FieldIndex(1)]
		[EbxFieldMeta(41, 12U, null, false, 0)]
		public PlotConditionReference PlotCondition
		{
			get
			{
				return this._PlotCondition;
			}
			set
			{
				this._PlotCondition = value;
			}
		}

		protected PlotConditionReference _PlotCondition = new PlotConditionReference();
	}
}
