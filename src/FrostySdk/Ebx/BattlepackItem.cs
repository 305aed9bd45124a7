/*
 * Describes an EBX item record built on Identifiable that holds an item type, several Guid
 * references, a rarity string and two Guid lists. It gets its Id annotation from Identifiable, so
 * with module display on and no id set, it reads CasablancaShared.BattlepackItem.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("1a3485b6-94c6-8406-91a1-79422498e670")]
	[EbxClassMeta(50, 8, 88, "CasablancaShared")]
	[Guid("25d91c54-26bb-cc30-8d46-7bb714121bb6")]
	public class BattlepackItem : Identifiable
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public BattlepackItemType ItemType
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

		[FieldIndex(1)]
		[EbxFieldMeta(24918, 12, null, false, 0)]
		public System.Guid AssetGuid
		{
			get
			{
				return _AssetGuid;
			}
			set
			{
				_AssetGuid = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 28, null, false, 0)]
		public CString Rarity
		{
			get
			{
				return _Rarity;
			}
			set
			{
				_Rarity = value;
			}
		}

		/// <summary>
		/// The list setters store the caller's list reference as is, so later changes to that list
		/// show through here.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(72, 32, null, true, 24918)]
		public List<System.Guid> VisualIds
		{
			get
			{
				return _VisualIds;
			}
			set
			{
				_VisualIds = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(72, 36, null, true, 24918)]
		public List<System.Guid> WeaponIds
		{
			get
			{
				return _WeaponIds;
			}
			set
			{
				_WeaponIds = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24918, 40, null, false, 0)]
		public System.Guid FeaturedId
		{
			get
			{
				return _FeaturedId;
			}
			set
			{
				_FeaturedId = value;
			}
		}

		/// <summary>
		/// The single Guid fields are held by value and copied on get and set, unlike the two
		/// lists.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24918, 56, null, false, 0)]
		public System.Guid CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24918, 72, null, false, 0)]
		public System.Guid OfferIdentifier
		{
			get
			{
				return _OfferIdentifier;
			}
			set
			{
				_OfferIdentifier = value;
			}
		}

		protected BattlepackItemType _ItemType;

		protected System.Guid _AssetGuid;

		protected CString _Rarity;

		/// <summary>
		/// Both lists start empty rather than null, so items can be added to a new record without
		/// first assigning a list.
		/// </summary>
		protected List<System.Guid> _VisualIds = new List<System.Guid>();

		protected List<System.Guid> _WeaponIds = new List<System.Guid>();

		protected System.Guid _FeaturedId;

		protected System.Guid _CharacterId;

		protected System.Guid _OfferIdentifier;
	}
}
