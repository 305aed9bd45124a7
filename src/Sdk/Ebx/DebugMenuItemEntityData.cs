/*
 * Entity data for one debug menu item: a text label and an item type, each kept in a backing field
 * with no validation.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("92890ed9-49c5-8980-dec8-2398a395e189")]
	[Hash(-1680181759)]
	public unsafe class DebugMenuItemEntityData : EntityData
	{
		protected CString _Text;
		protected DebugMenuItemType _ItemType;

		/// <summary>
		/// FieldIndex is 2 here while ItemType below is 1, so index order runs opposite to
		/// declaration order.
		/// </summary>
		[Hash(1105271190)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(2)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[Hash(1738192071)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(1)]
		public DebugMenuItemType ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}
	}
}
