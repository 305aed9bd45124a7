/*
 * Pairs a list of tag strings with a pointer to composite recipe data and an integer texture
 * handle, with Equals and GetHashCode built over those three.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 16, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("c97af76e-bfa0-4dfd-03e2-e9b1df3c0f22")]
	[HashAttribute(1640447769)]
	public class CryoTextureRecipeWrapper
	{
		protected List<CString> _Tags = new List<CString>();
		[HashAttribute(306190954)]
		[EbxFieldMetaAttribute(68, 0, null, true, 115)]
		[FieldIndexAttribute(0)]
		public List<CString> Tags { get { return _Tags; } set { _Tags = value; } }
		protected PointerRef _TextureRecipe;
		[HashAttribute(-412129879)]
		[EbxFieldMetaAttribute(49, 8, typeof(global::Sdk.Ebx.CryoCompositeRecipeData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef TextureRecipe { get { return _TextureRecipe; } set { _TextureRecipe = value; } }
		protected int _TextureHandle;
		[HashAttribute(-1016756030)]
		[EbxFieldMetaAttribute(16627, 16, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int TextureHandle { get { return _TextureHandle; } set { _TextureHandle = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || (!(obj is CryoTextureRecipeWrapper)))
			{
				return false;
			}
			CryoTextureRecipeWrapper o = (CryoTextureRecipeWrapper)obj;
			return
				this.Tags == o.Tags &&
				this.TextureRecipe == o.TextureRecipe &&
				this.TextureHandle == o.TextureHandle;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int h = FNV1Hash.Init;
				// List<T> hashes by reference, which matches the reference test in Equals. If Tags
				// is set to null, this call throws NullReferenceException, while Equals still
				// runs.
				h = h * FNV1Hash.Prime ^ this.Tags.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.TextureRecipe.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.TextureHandle.GetHashCode();
				return h;
			}
		}
	}
}
