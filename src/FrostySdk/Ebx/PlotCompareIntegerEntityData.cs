/*
 * Extends AbstractCustomPlotEntityData with two PlotFlagReference properties plus an int, all
 * plain get/set accessors over protected fields, numbered 2 to 4 by FieldIndex.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Plot")]
	public class PlotCompareIntegerEntityData : AbstractCustomPlotEntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
		public PlotFlagReference PlotFlagReferenceA
		{
			get
			{
				return _PlotFlagReferenceA;
			}
			set
			{
				_PlotFlagReferenceA = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public PlotFlagReference PlotFlagReferenceB
		{
			get
			{
				return _PlotFlagReferenceB;
			}
			set
			{
				_PlotFlagReferenceB = value;
			}
		}

		/// <summary>
		/// This int B is a separate value from PlotFlagReferenceB. The two flag references start as
		/// new instances, while this int starts at 0.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49405, 48, null, false, 0)]
		public int B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}

		protected PlotFlagReference _PlotFlagReferenceA = new PlotFlagReference();

		protected PlotFlagReference _PlotFlagReferenceB = new PlotFlagReference();

		protected int _B;
	}
}
