/*
 * Extends MECraftingProgressionNode with a resource item hash and an EntryNode reference typed to
 * MECraftingProgressionTreeNode. Both are plain properties that start with default values.
 */
using System;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 36, "Contact")]
	public partial class MECraftingProgressionRootNode : MECraftingProgressionNode
	{
		#region -- Fields (Public) --
		[FieldIndex(5), EbxFieldMetaAttribute((EbxFieldType)49421, 28, null)]
		public UInt32 ResourceItemHash
		{
			get { return _ResourceItemHash; }
			set { _ResourceItemHash = value;}
		}

		[FieldIndex(6), EbxFieldMetaAttribute((EbxFieldType)53, 32, typeof(MECraftingProgressionTreeNode), false, 0)]
		public PointerRef EntryNode
		{
			get { return _EntryNode; }
			set { _EntryNode = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected UInt32 _ResourceItemHash;
		/// <summary>
		/// When unset, this field holds PointerRef's default rather than a reference to a tree
		/// node.
		/// </summary>
		protected PointerRef _EntryNode;
		#endregion

	}
}
