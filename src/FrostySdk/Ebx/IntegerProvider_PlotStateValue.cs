/*
 * Adds to IntegerProvider one PlotFlagReference field, PlotFlag, which gets a new
 * PlotFlagReference for each instance and is replaced unchecked through its setter.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class IntegerProvider_PlotStateValue : IntegerProvider
	{
		protected PlotFlagReference _PlotFlag  = new PlotFlagReference();
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public PlotFlagReference PlotFlag
		{
			get => _PlotFlag;
			set => _PlotFlag = value;
		}

	}
}
