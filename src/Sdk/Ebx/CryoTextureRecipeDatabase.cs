/*
 * An asset gathering three pointer lists, whose field metadata names CryoTextureResourceMap,
 * CryoCompositeRecipePreset and CryoTextureRecipeCache as the pointed-to types. Through the maps
 * and caches it reaches resource map items and recipe wrappers. Each list starts empty, and a
 * setter swaps in a whole new list, so code holding the old reference no longer sees later
 * changes.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("8ccddbf2-b2d0-c350-a1b1-43968611d18e")]
	[HashAttribute(-1479711520)]
	public class CryoTextureRecipeDatabase : global::Sdk.Ebx.Asset
	{
		protected List<PointerRef> _TextureResourceMaps = new List<PointerRef>();
		protected List<PointerRef> _Presets = new List<PointerRef>();
		protected List<PointerRef> _HeadRecipesCached = new List<PointerRef>();
		[HashAttribute(-1300527093)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.CryoTextureResourceMap), true, 49)]
		[FieldIndexAttribute(3)]
		public List<PointerRef> TextureResourceMaps {
			get {
				return _TextureResourceMaps;
			}
			set {
				_TextureResourceMaps = value;
			}
		}
		[HashAttribute(1199521787)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.CryoCompositeRecipePreset), true, 49)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> Presets {
			get {
				return _Presets;
			}
			set {
				_Presets = value;
			}
		}
		[HashAttribute(-145852692)]
		[EbxFieldMetaAttribute(68, 48, typeof(global::Sdk.Ebx.CryoTextureRecipeCache), true, 49)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> HeadRecipesCached {
			get {
				return _HeadRecipesCached;
			}
			set {
				_HeadRecipesCached = value;
			}
		}
	}
}
