/*
 * Base for the two increment entity classes. It adds the PlotFlagReference at FieldIndex 2 that
 * both inherit, created empty, and each subclass appends its own field at FieldIndex 3.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Plot")]
	public class PlotIncrementIntegerBaseEntityData : AbstractCustomPlotEntityData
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
