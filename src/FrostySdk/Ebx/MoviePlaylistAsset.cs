/*
 * Holds an asset's playlist as a list of PointerRef entries whose field metadata names
 * PlaylistItem as the element type. The list starts empty, and the setter may replace it
 * wholesale.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("71fd42d5-4541-9997-8713-f5f5e03d36de")]
[EbxClassMetaAttribute(49u, 8u, 24u, "MovieBase")]
public class MoviePlaylistAsset : Asset
{
	protected List<PointerRef> _PlaylistItems = new List<PointerRef>();

	[HashAttribute(-848065150)]
	[EbxFieldMetaAttribute(68u, 32u, typeof(PlaylistItem), isArray: true, 49u)]
	[FieldIndexAttribute(1)]
	public List<PointerRef> PlaylistItems
	{
		get
		{
			return _PlaylistItems;
		}
		set
		{
			_PlaylistItems = value;
		}
	}
}
