/*
 * Extends MECraftingProgressionNode with a reward hash, references typed to IntegerProvider and
 * BoolProvider, a localized requirements text, and a list of references typed to
 * MECraftingProgressionTreeNode. That list lets tree nodes point at further tree nodes, so the
 * references alone determine the shape of the node graph. Nothing here prevents a node from
 * listing itself or an ancestor.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 52, "Contact")]
	public partial class MECraftingProgressionTreeNode : MECraftingProgressionNode
	{
		#region -- Fields (Public) --
		[FieldIndex(5), EbxFieldMetaAttribute((EbxFieldType)49421, 28, null)]
		public UInt32 ItemRewardHash
		{
			get { return _ItemRewardHash; }
			set { _ItemRewardHash = value;}
		}

		[FieldIndex(6), EbxFieldMetaAttribute((EbxFieldType)53, 32, typeof(IntegerProvider), false, 0)]
		public PointerRef UnlockCost
		{
			get { return _UnlockCost; }
			set { _UnlockCost = value;}
		}

		/// <summary>
		/// Only the reference is held; this class never evaluates the provider.
		/// </summary>
		[FieldIndex(7), EbxFieldMetaAttribute((EbxFieldType)53, 36, typeof(BoolProvider), false, 0)]
		public PointerRef ExtraUnlockConditions
		{
			get { return _ExtraUnlockConditions; }
			set { _ExtraUnlockConditions = value;}
		}

		[FieldIndex(8), EbxFieldMetaAttribute((EbxFieldType)32809, 40, null)]
		public LocalizedStringReference ExtraUnlockRequirementsText
		{
			get { return _ExtraUnlockRequirementsText; }
			set { _ExtraUnlockRequirementsText = value;}
		}

		[FieldIndex(9), EbxFieldMetaAttribute((EbxFieldType)53, 44, typeof(BoolProvider), false, 0)]
		public PointerRef IsNodeVisible
		{
			get { return _IsNodeVisible; }
			set { _IsNodeVisible = value;}
		}

		/// <summary>
		/// This list starts empty, so a node with no assigned children reports an empty list rather
		/// than null. The setter replaces the list object with the one it is given.
		/// </summary>
		[FieldIndex(10), EbxFieldMetaAttribute((EbxFieldType)65, 48, typeof(MECraftingProgressionTreeNode), true, 53)]
		public List<PointerRef> UnlockableNodes
		{
			get { return _UnlockableNodes; }
			set { _UnlockableNodes = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected UInt32 _ItemRewardHash;
		protected PointerRef _UnlockCost;
		protected PointerRef _ExtraUnlockConditions;
		protected LocalizedStringReference _ExtraUnlockRequirementsText = new LocalizedStringReference();
		protected PointerRef _IsNodeVisible;
		protected List<PointerRef> _UnlockableNodes = new List<PointerRef>();
		#endregion

	}
}
