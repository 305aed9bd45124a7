/*
 * Holds a list of TweakerScaleRegionParam entries for a morph tweaker scale asset. The list starts
 * empty, and the property returns the list object itself, so callers can add or remove entries
 * without calling the setter.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0x10, "TormetroRenderingShared")]
	[HashAttribute(2017598979)]
	[TypeInfoGuidAttribute("2843b3ad-a656-9310-0f71-31c2e87641c9")]
	[GuidAttribute("bd8224a3-00ca-40df-a71d-07600babbf4a")]
	public class MorphTweakerScaleAsset : Asset
	{
		protected List<TweakerScaleRegionParam> _TweakerScales = new List<TweakerScaleRegionParam>();

		[GuidAttribute("2d058235-23ce-a8df-0b7a-913753630368"), FieldIndex(1), EbxFieldMeta(68, 12, typeof(TweakerScaleRegionParam), true, 34), HashAttribute(138550975)]
		public List<TweakerScaleRegionParam> TweakerScales
		{
			get
			{
				return _TweakerScales;
			}
			set
			{
				_TweakerScales = value;
			}
		}
	}
}
