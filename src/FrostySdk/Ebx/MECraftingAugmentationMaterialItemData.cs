/*
 * Extends ItemData with a UI texture reference, a list of references typed as MEAugmentation, an
 * integer augment type and an exclusivity flag, each a get/set property over a protected field.
 * Only the augmentation list is built up front, and it starts empty; the other fields start at
 * their defaults.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 92, "Contact")]
	public partial class MECraftingAugmentationMaterialItemData : ItemData
	{
		#region -- Fields (Public) --
		[FieldIndex(23), EbxFieldMetaAttribute((EbxFieldType)53, 76, typeof(TextureAsset), false, 0)]
		public PointerRef UITexture
		{
			get { return _UITexture; }
			set { _UITexture = value;}
		}

		[FieldIndex(25), EbxFieldMetaAttribute((EbxFieldType)65, 80, typeof(MEAugmentation), true, 53)]
		public List<PointerRef> Augmentations
		{
			get { return _Augmentations; }
			set { _Augmentations = value;}
		}

		[FieldIndex(26), EbxFieldMetaAttribute((EbxFieldType)49405, 84, null)]
		public Int32 WeaponAugmentType
		{
			get { return _WeaponAugmentType; }
			set { _WeaponAugmentType = value;}
		}

		/// <summary>
		/// IsExclusive is FieldIndex 24 even though it is declared last, so declaration order here
		/// does not match index order.
		/// </summary>
		[FieldIndex(24), EbxFieldMetaAttribute((EbxFieldType)49325, 88, null)]
		public Boolean IsExclusive
		{
			get { return _IsExclusive; }
			set { _IsExclusive = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected PointerRef _UITexture;
		protected List<PointerRef> _Augmentations = new List<PointerRef>();
		protected Int32 _WeaponAugmentType;
		protected Boolean _IsExclusive;
		#endregion

	}
}
