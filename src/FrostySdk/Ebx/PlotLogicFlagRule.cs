/*
 * Base rule implementing IPlotLogicRule with one PlotFlagReference, Flag, at FieldIndex 0, created
 * empty. The boolean and numeric flag rules shown here derive from it.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Plot")]
	public class PlotLogicFlagRule : IPlotLogicRule
	{
		[EbxFieldMeta(32809, 8u, null, false, 0), FieldIndex(0)]
		public PlotFlagReference Flag
		{
			get
			{
				return _Flag;
			}
			set
			{
				_Flag = value;
			}
		}

		protected PlotFlagReference _Flag = new PlotFlagReference();
	}
}
