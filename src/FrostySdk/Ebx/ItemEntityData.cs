/*
 * Adds an item id, two pointers and a flag to ItemPropertyExposerEntityData, and is itself the
 * base of CharacterItemEntityData. All four properties pass straight to protected fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 64, "RaceShared")]
	[Guid("d47d0ad2-ac68-2b84-74f6-dc170d78d338")]
	public class ItemEntityData : ItemPropertyExposerEntityData
	{
		#region -- Properties --

		/// <summary>
		/// FieldIndex 9 picks up after the eight indices of ItemPropertyExposerEntityData.
		/// </summary>
		[EbxFieldMeta(24870, 40, null, false, 0)]
		[FieldIndex(9)]
		public long ItemId
		{
			get { return _ItemId; }
			set { _ItemId = value; }
		}
		protected long _ItemId;

		/// <summary>
		/// Unlike Item below, whose metadata names ItemData, this pointer's metadata gives no
		/// referenced type.
		/// </summary>
		[EbxFieldMeta(50, 48, null, false, 0)]
		[FieldIndex(10)]
		public PointerRef ItemReference
		{
			get { return _ItemReference; }
			set { _ItemReference = value; }
		}
		protected PointerRef _ItemReference;

		[EbxFieldMeta(50, 52, typeof(ItemData), false, 0)]
		[FieldIndex(11)]
		public PointerRef Item
		{
			get { return _Item; }
			set { _Item = value; }
		}
		protected PointerRef _Item;

		[EbxFieldMeta(24742, 56, null, false, 0)]
		[FieldIndex(12)]
		public bool UseExistingItemMatchingData
		{
			get { return _UseExistingItemMatchingData; }
			set { _UseExistingItemMatchingData = value; }
		}
		protected bool _UseExistingItemMatchingData;

		#endregion

		public ItemEntityData()
		{
		}
	}
}
