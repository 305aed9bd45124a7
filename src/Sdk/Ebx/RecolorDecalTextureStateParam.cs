/*
 * Wraps one texture reference, TextureInput, as a decal recolor parameter, with value equality and
 * a hash over that one field, built the same way as the alpha variant.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "RuntimeGeneratedTextures")]
	[Guid("50e38012-4024-9a23-b91a-de0861aa0264")]
	[Hash(1796222307)]
	public class RecolorDecalTextureStateParam
	{
		protected PointerRef _TextureInput;
		[Hash(-2041957451)]
		[EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef TextureInput
		{
			get
			{
				return _TextureInput;
			}
			set
			{
				_TextureInput = value;
			}
		}

		/// <summary>
		/// Equality compares the TextureInput values with the PointerRef value comparison.
		/// </summary>
		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is RecolorDecalTextureStateParam))
			{
				return false;
			}
			RecolorDecalTextureStateParam d = (RecolorDecalTextureStateParam) obj;
			return TextureInput ==  d.TextureInput;
		}

		public override int GetHashCode()
		{
			// The seed is computed under unchecked so the constant product may wrap.
			// TextureInput's hash is then XORed in, so the result changes only when that
			// reference's hash changes.
			return unchecked (FNV1Hash.Init * FNV1Hash.Prime) ^ TextureInput.GetHashCode();
		}
	}
}
