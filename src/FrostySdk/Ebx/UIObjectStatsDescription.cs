/*
 * Item description that holds three lists of PointerRefs to stat keys: dynamic stats, dynamic stat
 * modifiers and online stats. Each list's field metadata names its element type (UIDynamicStatKey,
 * UIDynamicStatModifierKey, UIOnlineStatKey), so entries point at objects of those types, such as
 * UIDynamicStatModifierIntOfKey or UIDynamicStatModifierIntValueKey for modifiers. All three lists
 * start empty, and their setters can replace them wholesale.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("1467e0c2-d574-c0f6-d99b-26c3b95141ec")]
	[Guid("87208786-5db3-5343-605d-7a5b41865a40")]
	public class UIObjectStatsDescription : UIItemDescription
	{
		protected List<PointerRef> _DynamicStats = new List<PointerRef>();

		protected List<PointerRef> _DynamicStatModifiers = new List<PointerRef>();

		protected List<PointerRef> _OnlineStats = new List<PointerRef>();

		[EbxFieldMeta(72, 16u, typeof(UIDynamicStatKey), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> DynamicStats
		{
			get
			{
				return _DynamicStats;
			}
			set
			{
				_DynamicStats = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 20u, typeof(UIDynamicStatModifierKey), true, 53)]
		public List<PointerRef> DynamicStatModifiers
		{
			get
			{
				return _DynamicStatModifiers;
			}
			set
			{
				_DynamicStatModifiers = value;
			}
		}

		[EbxFieldMeta(72, 24u, typeof(UIOnlineStatKey), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> OnlineStats
		{
			get
			{
				return _OnlineStats;
			}
			set
			{
				_OnlineStats = value;
			}
		}
	}
}
