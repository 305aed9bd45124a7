/*
 * Data record that extends DomainMaskDistance with one Texture reference, which its field metadata
 * types as TextureAsset. The reference is stored and returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class DomainMaskDistanceFromTexture : DomainMaskDistance
	{
		[FieldIndex(4)]
		[EbxFieldMeta(53, 28u, typeof(TextureAsset), false, 0)]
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
