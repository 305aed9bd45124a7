/*
 * Adds a PlotFlagReference at FieldIndex 2 and a float Value at FieldIndex 3 to
 * AbstractCustomPlotEntityData. The reference starts empty and the value starts at 0.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Plot")]
	public class PlotSetFloatEntityData : AbstractCustomPlotEntityData
	{
		protected float _Value;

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

		[EbxFieldMeta(49469, 32u, null, false, 0), FieldIndex(3)]
		public float Value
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
