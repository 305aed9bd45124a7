/*
 * Extends PlotIncrementIntegerBaseEntityData, which already carries a PlotFlagReference at
 * FieldIndex 2, with a second reference, PlotFlagValue, at FieldIndex 3, so the entity names two
 * flags.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Plot")]
	public class PlotIncrementIntegerByPlotFlagValueEntityData : PlotIncrementIntegerBaseEntityData
	{
		[EbxFieldMeta(32809, 32u, null, false, 0), FieldIndex(3)]
		public PlotFlagReference PlotFlagValue
		{
			get
			{
				return _PlotFlagValue;
			}
			set
			{
				_PlotFlagValue = value;
			}
		}

		protected PlotFlagReference _PlotFlagValue = new PlotFlagReference();
	}
}
