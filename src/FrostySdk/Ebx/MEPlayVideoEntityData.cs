/*
 * Extends PlayVideoEntityData with one extra reference, typed as a MovieTextureBaseAsset, stored
 * and returned unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MEPlayVideoEntityData : PlayVideoEntityData
	{
		protected PointerRef _DynamicMovie;

		[FieldIndex(10)]
		[EbxFieldMeta(53, 32, typeof(MovieTextureBaseAsset), false, 0)]
		public PointerRef DynamicMovie
		{
			get
			{
				return _DynamicMovie;
			}
			set
			{
				_DynamicMovie = value;
			}
		}
	}
}
