/*
 * Adds a PlotLogicOperator at FieldIndex 1 to the inherited Flag. PlotLogicIntFlagRule builds on
 * this class with a short DesiredValue.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Plot")]
	public class PlotLogicNumericFlagRule : PlotLogicFlagRule
	{
		protected PlotLogicOperator _Operator;

		[EbxFieldMeta(49289, 24u, null, false, 0), FieldIndex(1)]
		public PlotLogicOperator Operator
		{
			get
			{
				return _Operator;
			}
			set
			{
				_Operator = value;
			}
		}
	}
}
