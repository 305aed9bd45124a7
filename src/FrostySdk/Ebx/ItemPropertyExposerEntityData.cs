/*
 * Carries item property settings as passive entity data: an item type string, a list of added
 * property names, a list of property hashes, a list of tag pointers, a realm, an item location and
 * two flags. Properties store and return their fields with no checks or conversions, and all three
 * lists start empty. ItemEntityData and CharacterItemEntityData build on it, adding indices 9 to
 * 13 on top of its 1 to 8.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 40, "RaceShared")]
	[Guid("0a8b35b1-427a-dda3-0de7-94c402e65ea7")]
	public class ItemPropertyExposerEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString ItemType
		{
			get { return _ItemType; }
			set { _ItemType = value; }
		}
		protected CString _ItemType;

		[EbxFieldMeta(72, 16, null, true, 8310)]
		[FieldIndex(2)]
		public List<CString> AddedProperties
		{
			get { return _AddedProperties; }
			set { _AddedProperties = value; }
		}
		/// <summary>
		/// AddedProperties and PropertyHashes are separate lists; nothing here keeps them the same
		/// length or computes one from the other, so three names with zero hashes is a valid state.
		/// </summary>
		protected List<CString> _AddedProperties = new List<CString>();

		[EbxFieldMeta(72, 20, null, true, 24838)]
		[FieldIndex(3)]
		public List<uint> PropertyHashes
		{
			get { return _PropertyHashes; }
			set { _PropertyHashes = value; }
		}
		protected List<uint> _PropertyHashes = new List<uint>();

		/// <summary>
		/// Declared fourth but carries FieldIndex 6, after PropertyRealm at 4 and ItemLocation at
		/// 5.
		/// </summary>
		[EbxFieldMeta(72, 24, typeof(ItemTagId), true, 50)]
		[FieldIndex(6)]
		public List<PointerRef> ItemTags
		{
			get { return _ItemTags; }
			set { _ItemTags = value; }
		}
		protected List<PointerRef> _ItemTags = new List<PointerRef>();

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(4)]
		public Realm PropertyRealm
		{
			get { return _PropertyRealm; }
			set { _PropertyRealm = value; }
		}
		protected Realm _PropertyRealm;

		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(5)]
		public ItemLocation ItemLocation
		{
			get { return _ItemLocation; }
			set { _ItemLocation = value; }
		}
		protected ItemLocation _ItemLocation;

		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(7)]
		public bool FindSubItem
		{
			get { return _FindSubItem; }
			set { _FindSubItem = value; }
		}
		protected bool _FindSubItem;

		[EbxFieldMeta(24742, 37, null, false, 0)]
		[FieldIndex(8)]
		public bool EnforceMatchingItemType
		{
			get { return _EnforceMatchingItemType; }
			set { _EnforceMatchingItemType = value; }
		}
		protected bool _EnforceMatchingItemType;

		#endregion

		public ItemPropertyExposerEntityData()
		{
		}
	}
}
