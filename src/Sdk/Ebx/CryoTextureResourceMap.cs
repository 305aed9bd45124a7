/*
 * A policy asset holding a list of resource map items, each pairing a string key with a texture
 * pointer. Nothing here enforces unique keys, so duplicate keys are stored as given. The list
 * starts empty, and the setter replaces it wholesale.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("f6dc6f64-252d-380c-840b-f67d3cc6fba2")]
	[HashAttribute(1039795127)]
	public class CryoTextureResourceMap : global::Sdk.Ebx.DataContainerPolicyAsset
	{
		protected List<global::Sdk.Ebx.CryoTextureResourceMapItem> _TextureResourceMapItems = new List<global::Sdk.Ebx.CryoTextureResourceMapItem>();
		[HashAttribute(1238599790)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.CryoTextureResourceMapItem), true, 34)]
		[FieldIndexAttribute(1)]
		public List<global::Sdk.Ebx.CryoTextureResourceMapItem> TextureResourceMapItems {
			get {
				return _TextureResourceMapItems;
			}
			set {
				_TextureResourceMapItems = value;
			}
		}
	}
}
