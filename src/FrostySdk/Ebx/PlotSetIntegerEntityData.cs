/*
 * Same layout as PlotSetFloatEntityData but with an int Value in place of the float: a
 * PlotFlagReference at FieldIndex 2, created empty, and Value at FieldIndex 3, starting at 0.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Plot")]
	public class PlotSetIntegerEntityData : AbstractCustomPlotEntityData
    {
		protected int _Value;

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

		[EbxFieldMeta(49405, 32u, null, false, 0), FieldIndex(3)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

        protected PlotFlagReference _PlotFlagReference = new PlotFlagReference();
	}
}
