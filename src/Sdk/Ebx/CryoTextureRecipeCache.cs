/*
 * An asset holding a global id string and a list of recipe wrappers, each pairing tags with a
 * pointer to composite recipe data and a texture handle. The list starts empty rather than null,
 * but the setter replaces it wholesale and accepts any value, including null.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("83652095-acbe-9dea-2435-da87163fa874")]
	[HashAttribute(-169760352)]
	public class CryoTextureRecipeCache : global::Sdk.Ebx.Asset
	{
		protected CString _GlobalID;
		protected List<global::Sdk.Ebx.CryoTextureRecipeWrapper> _RecipeList = new List<global::Sdk.Ebx.CryoTextureRecipeWrapper>();
		[HashAttribute(731273446)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString GlobalID { get { return _GlobalID; } set { _GlobalID = value; } }
		[HashAttribute(-962397309)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.CryoTextureRecipeWrapper), true, 34)]
		[FieldIndexAttribute(2)]
		public List<global::Sdk.Ebx.CryoTextureRecipeWrapper> RecipeList {
			get {
				return _RecipeList;
			}
			set {
				_RecipeList = value;
			}
		}
	}
}
