/*
 * Adds one PlotFlagReference at FieldIndex 2 to AbstractCustomPlotEntityData, created empty at
 * construction. It has the same fields as PlotGetBooleanEntityData.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Plot")]
	public class PlotSetBooleanEntityData : AbstractCustomPlotEntityData
	{
		[EbxFieldMeta(32809, 16u, null, false, 0), FieldIndex(2)]
		public PlotFlagReference PlotFlagReference
		{
			get
			{
				return _PlotFlagReference;
			}
			set
			{
				_PlotFlagReference = value;
			}
		}

		protected PlotFlagReference _PlotFlagReference = new PlotFlagReference();
	}
}
