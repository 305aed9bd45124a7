/*
 * Extends PlaylistItem with one Movie reference, a PointerRef whose field metadata names
 * MovieTextureBaseAsset as its type. It adds no logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("3468038b-40c7-a13d-7254-dfd054fbc803")]
[EbxClassMetaAttribute(49u, 8u, 32u, "MovieEntity")]
public class MoviePlaylistItem : PlaylistItem
{
	protected PointerRef _Movie;

	[FieldIndexAttribute(4)]
	[EbxFieldMetaAttribute(49u, 40u, typeof(MovieTextureBaseAsset), isArray: false, 0u)]
	[HashAttribute(-397493245)]
	public PointerRef Movie
	{
		get
		{
			return _Movie;
		}
		set
		{
			_Movie = value;
		}
	}
}
