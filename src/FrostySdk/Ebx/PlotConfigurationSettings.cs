/*
 * Extends SystemSettings with one list of PointerRef entries, whose attribute names
 * PlotConfigurationAsset. The list starts empty, and its setter replaces the list object rather
 * than copying into it.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Plot")]
	public class PlotConfigurationSettings : SystemSettings
	{
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(PlotConfigurationAsset), true, 53)]
		public List<PointerRef> Configurations
		{
			get
			{
				return _Configurations;
			}
			set
			{
				_Configurations = value;
			}
		}

		protected List<PointerRef> _Configurations = new List<PointerRef>();
	}
}
