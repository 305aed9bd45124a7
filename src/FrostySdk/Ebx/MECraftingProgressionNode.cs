/*
 * Base data for crafting progression nodes: an unsigned hash, a localized display name and
 * description, and a texture reference, each a get/set property over a protected field.
 * MECraftingProgressionRootNode and MECraftingProgressionTreeNode extend this class and continue
 * its FieldIndex numbering at 5.
 */
using System;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 28, "Contact")]
	public partial class MECraftingProgressionNode : DataContainerPolicyAsset
	{
		#region -- Fields (Public) --
		/// <summary>
		/// The hash is stored as given. Nothing here computes it from the node's other fields or
		/// checks it for uniqueness.
		/// </summary>
		[FieldIndex(1), EbxFieldMetaAttribute((EbxFieldType)49421, 12, null)]
		public UInt32 NodeHash
		{
			get { return _NodeHash; }
			set { _NodeHash = value;}
		}

		[FieldIndex(2), EbxFieldMetaAttribute((EbxFieldType)32809, 16, null)]
		public LocalizedStringReference DisplayName
		{
			get { return _DisplayName; }
			set { _DisplayName = value;}
		}

		[FieldIndex(3), EbxFieldMetaAttribute((EbxFieldType)32809, 20, null)]
		public LocalizedStringReference DisplayDescription
		{
			get { return _DisplayDescription; }
			set { _DisplayDescription = value;}
		}

		[FieldIndex(4), EbxFieldMetaAttribute((EbxFieldType)53, 24, typeof(TextureAsset), false, 0)]
		public PointerRef ResearchDisplayTexture
		{
			get { return _ResearchDisplayTexture; }
			set { _ResearchDisplayTexture = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected UInt32 _NodeHash;
		protected LocalizedStringReference _DisplayName = new LocalizedStringReference();
		protected LocalizedStringReference _DisplayDescription = new LocalizedStringReference();
		protected PointerRef _ResearchDisplayTexture;
		#endregion

	}
}
