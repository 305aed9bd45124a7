/*
 * A rule implementing IPlotLogicRule that pairs a PlotConditionReference at FieldIndex 0 with a
 * DesiredValue bool at FieldIndex 1. The reference is created empty and the bool starts false.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Plot")]
	public class PlotLogicConditionRule : IPlotLogicRule
	{
		protected bool _DesiredValue;

		[EbxFieldMeta(41, 8u, null, false, 0), FieldIndex(0)]
		public PlotConditionReference Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[EbxFieldMeta(49325, 40u, null, false, 0), FieldIndex(1)]
		public bool DesiredValue
		{
			get
			{
				return _DesiredValue;
			}
			set
			{
				_DesiredValue = value;
			}
		}

		protected PlotConditionReference _Condition = new PlotConditionReference();
	}
}
