/*
 * Adds one pointer-reference property, Video, to Asset. The class overrides neither Equals nor
 * GetHashCode, so comparison comes from its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("6b0df277-c9c7-3a61-0ecc-da3e3f1e5a2d")]
	[ArrayGuidAttribute("9c1abf20-dba1-3090-6d66-9902092edda9")]
	[EbxClassMetaAttribute(0x0032, 0x08, 0x10, "CasablancaShared")]
	public  class WidgetMovieData : Asset
	{
		[EbxFieldMetaAttribute(0x0032, 0x0C, typeof(MovieTextureBaseAsset), false, 0x0000)]
		[FieldIndex(1)]
		public PointerRef Video { get { return _Video; } set { _Video = value; } }
		protected PointerRef _Video;
	}
}
