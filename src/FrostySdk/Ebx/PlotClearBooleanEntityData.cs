/*
 * Extends AbstractCustomPlotEntityData with one PlotFlagReference property at FieldIndex 2. Its
 * backing field is constructed up front, so a new instance starts with a reference in place.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Plot")]
	public class PlotClearBooleanEntityData : AbstractCustomPlotEntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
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
