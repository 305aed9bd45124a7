/*
 * Declares an Asset subclass that holds one list of TextureCompositeAdvancedInputParameter entries
 * behind a plain property.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x18, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("9589403b-fd41-4464-1e01-a11025dc83b6")]
	[HashAttribute(-835473383)]
	public class AdvancedCompositeTextureAsset : Asset
	{	// Fields
		[HashAttribute(35811768)]
		[EbxFieldMeta(0x44, 0x20, typeof(TextureCompositeAdvancedInputParameter), true, 0x22)]
		[FieldIndex(0x1)]
		public List<TextureCompositeAdvancedInputParameter> CompositorAdvancedParameters {
			get => _CompositorAdvancedParameters;
			set => _CompositorAdvancedParameters = value;
		}
		/// <summary>
		/// Starts as an empty list, not null, on every new instance; the setter accepts any list,
		/// null included.
		/// </summary>
		protected List<TextureCompositeAdvancedInputParameter> _CompositorAdvancedParameters = new List<TextureCompositeAdvancedInputParameter>();

		public AdvancedCompositeTextureAsset()
		{
		}

	}

}
