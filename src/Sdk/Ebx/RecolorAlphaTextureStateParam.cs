/*
 * Wraps one texture reference, TextureInput, as a per-instance alpha recolor parameter, with value
 * equality and a matching hash over that one field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "RuntimeGeneratedTextures")]
	[Guid("cfd8fd66-3827-23f8-1fc5-88b8a183772d")]
	[Hash(1626812115)]
	public class RecolorAlphaTextureStateParam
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
			if ((obj == null) || !(obj is RecolorAlphaTextureStateParam))
			{
				return false;
			}
			RecolorAlphaTextureStateParam d = (RecolorAlphaTextureStateParam) obj;
			return TextureInput ==  d.TextureInput;
		}

		public override int GetHashCode()
		{
			// The constant seed FNV1Hash.Init * FNV1Hash.Prime, wrapped by unchecked, is XORed
			// with the TextureInput hash. Objects that compare equal therefore hash alike, as long
			// as PointerRef hashes consistently with its == operator.
			return unchecked (FNV1Hash.Init * FNV1Hash.Prime) ^ TextureInput.GetHashCode();
		}
	}
}
