/*
 * Extends Asset with one PointerRef and a list of PlotFlagReference values, both through plain
 * get/set accessors.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Plot")]
	public class PlotConfigurationAsset : Asset
	{
		[EbxFieldMeta(53, 12, typeof(PlotFlagsDefaultValues), false, 0)]
		[FieldIndex(1)]
		public PointerRef PlotFlagsDefaultValues
		{
			get
			{
				return _PlotFlagsDefaultValues;
			}
			set
			{
				_PlotFlagsDefaultValues = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(PlotFlagReference), true, 41)]
		public List<PlotFlagReference> NewGamePlusPlotFlags
		{
			get
			{
				return _NewGamePlusPlotFlags;
			}
			set
			{
				_NewGamePlusPlotFlags = value;
			}
		}

		/// <summary>
		/// Unlike the list below, this field has no initializer, so it holds its type's default
		/// value until a setter assigns it.
		/// </summary>
		protected PointerRef _PlotFlagsDefaultValues;

		protected List<PlotFlagReference> _NewGamePlusPlotFlags = new List<PlotFlagReference>();
	}
}
