/*
 * Extends ItemData with a research material type value and a UI texture reference, numbered from
 * FieldIndex 23, the same starting index MECraftingAugmentationMaterialItemData uses.
 */
using System;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 84, "Contact")]
	public partial class MECraftingResearchMaterialItemData : ItemData
	{
		#region -- Fields (Public) --
		[FieldIndex(23), EbxFieldMetaAttribute((EbxFieldType)49289, 76, null)]
		public MEResearchMaterialType MaterialType
		{
			get { return _MaterialType; }
			set { _MaterialType = value;}
		}

		[FieldIndex(24), EbxFieldMetaAttribute((EbxFieldType)53, 80, typeof(TextureAsset), false, 0)]
		public PointerRef UITexture
		{
			get { return _UITexture; }
			set { _UITexture = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		/// <summary>
		/// This field keeps its type's default until it is set.
		/// </summary>
		protected MEResearchMaterialType _MaterialType;
		protected PointerRef _UITexture;
		#endregion

	}
}
