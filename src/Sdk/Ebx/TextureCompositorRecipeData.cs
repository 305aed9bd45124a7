/*
 * A policy asset that names a compositor asset and a list of decals, both held as PointerRef
 * values whose target types are given by their EbxFieldMeta attributes.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x18, "TextureCompositorBase")]
	[Guid("a0b8cd26-e1a9-dc78-f406-60aa2c5df0af")]
	[Hash(1577297470)]
	public class TextureCompositorRecipeData : DataContainerPolicyAsset
	{
		/// <summary>
		/// The declared element type is TextureCompositorDecal, which also covers
		/// TextureCompositorDecalGroup entries that nest further decals.
		/// </summary>
		[Hash(979504129)]
		[EbxFieldMeta(0x44, 40u, typeof(TextureCompositorDecal), true, 0x31)]
		[FieldIndex(2)]
		public List<PointerRef> Decals
		{
			get
			{
				return _Decals;
			}
			set
			{
				_Decals = value;
			}
		}
		[Hash(-474223215)]
		[EbxFieldMeta(0x31, 32u, typeof(TextureCompositorAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef CompositorAsset
		{
			get
			{
				return _CompositorAsset;
			}
			set
			{
				_CompositorAsset = value;
			}
		}

		protected List<PointerRef> _Decals = new List<PointerRef>();

		protected PointerRef _CompositorAsset;
	}
}
