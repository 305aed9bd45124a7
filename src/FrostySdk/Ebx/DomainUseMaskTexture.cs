/*
 * A DomainRule that carries one texture reference, typed as TextureAsset by its field metadata,
 * with pass-through accessors.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DomainUseMaskTexture : DomainRule
	{
		[FieldIndex(1)]
		[EbxFieldMeta(53, 16u, typeof(TextureAsset), false, 0)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}
		protected PointerRef _Texture;
	}
}
