/*
 * An asset, derived from Asset, whose only own field is a PointerRef to a texture.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("C0752EF2-C1DE-1B39-7BEE-DD2214660557")]
	[ArrayGuid("513482B2-03D8-7387-C940-191CD2E8F65F")]
	public class UIDistanceFieldAsset : Asset
	{
		/// <summary>
		/// The metadata types this reference as TextureAsset; the setter accepts any PointerRef
		/// without checking.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(TextureAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DistanceFieldTexture
		{
			get
			{
				return _DistanceFieldTexture;
			}
			set
			{
				_DistanceFieldTexture = value;
			}
		}
		protected PointerRef _DistanceFieldTexture;
	}
}
