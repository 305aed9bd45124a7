/*
 * A policy asset that groups four independent PointerRef lists: chooser types, subchooser types,
 * categories and custom icons. Each list is created empty at construction, so callers can add to
 * it without a null check unless a setter has replaced it. The FieldIndex attributes number the
 * lists 1 through 4 in declaration order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "Conversations")]
    public class ConversationChooserData : DataContainerPolicyAsset
    {
		protected List<PointerRef> _ChooserTypes = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(ConversationChooserType), true, 53)]
		public List<PointerRef> ChooserTypes
		{
			get => _ChooserTypes;
			set => _ChooserTypes = value;
		}
		protected List<PointerRef> _SubchooserTypes = new List<PointerRef>();
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(ConversationSubchooserType), true, 53)]
		public List<PointerRef> SubchooserTypes
		{
			get => _SubchooserTypes;
			set => _SubchooserTypes = value;
		}
		protected List<PointerRef> _Categories = new List<PointerRef>();
		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(ConversationCategory), true, 53)]
		public List<PointerRef> Categories
		{
			get => _Categories;
			set => _Categories = value;
		}
		protected List<PointerRef> _CustomIcons = new List<PointerRef>();
		[FieldIndex(4)]
		[EbxFieldMeta(65, 24, typeof(ConversationCustomIcon), true, 53)]
		public List<PointerRef> CustomIcons
		{
			get => _CustomIcons;
			set => _CustomIcons = value;
		}
	}
}
