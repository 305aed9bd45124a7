/*
 * A playlist item that points at a MovieGroupAsset; the Group field's index 4 follows
 * PlaylistItem's indices 0 to 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("911d986b-1bb4-6d34-b2f3-1b4597cbb4d0")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "MovieEntity")]
	public class MovieGroupPlaylistItem : PlaylistItem
	{
		protected PointerRef _Group;
		[FieldIndexAttribute(4)]
		[HashAttribute(461862354)]
		[EbxFieldMetaAttribute(0x31, 40, typeof(MovieGroupAsset), false, 0x0)]
		public PointerRef Group { get { return _Group; } set { _Group = value; } }
	}
}
