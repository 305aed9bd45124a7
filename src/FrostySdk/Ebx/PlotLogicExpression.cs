/*
 * A plot logic asset holding a list of PointerRef entries, which EbxFieldMeta types as
 * IPlotLogicRule, plus a PlotLogicRuleMatchType. The list starts empty and MatchType starts at the
 * enum's zero value.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Plot")]
	public class PlotLogicExpression : Asset
	{
		[EbxFieldMeta(65, 12u, typeof(IPlotLogicRule), true, 53), FieldIndex(1)]
		public List<PointerRef> ExpressionRules
		{
			get
			{
				return _ExpressionRules;
			}
			set
			{
				_ExpressionRules = value;
			}
		}

		[EbxFieldMeta(49289, 16u, null, false, 0), FieldIndex(2)]
		public PlotLogicRuleMatchType MatchType
		{
			get
			{
				return _MatchType;
			}
			set
			{
				_MatchType = value;
			}
		}

		protected List<PointerRef> _ExpressionRules = new List<PointerRef>();

		protected PlotLogicRuleMatchType _MatchType;
	}
}
