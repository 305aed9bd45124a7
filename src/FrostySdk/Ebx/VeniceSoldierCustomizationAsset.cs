/*
 * Describes one soldier kit as a data class derived from SoldierCustomizationAsset. It holds text
 * identifiers, a category, references to other assets, a default index, and lists of affectors and
 * unlocks. Every member is a plain field behind a get/set property carrying attribute metadata,
 * and there is no other logic. A freshly constructed object has non-null strings and empty lists,
 * while references and numbers start at their default values.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("ada3dbc0-346b-1816-b857-cd218a45db3b")]
	[EbxClassMetaAttribute(53, 4, 108, "CasablancaShared")]
	[GuidAttribute("29210fec-6ff9-47b0-effe-de4cfe529b29")]
	public class VeniceSoldierCustomizationAsset : SoldierCustomizationAsset
	{
		/// <summary>
		/// Has no initializer, so it holds PointerRef's default value until assigned. The same is
		/// true of the other PointerRef fields in this class.
		/// </summary>
		protected PointerRef _Archetype;

		protected CString _KitId = new CString();

		protected CString _UIKitIconId = new CString();

		protected CString _ShortName = new CString();

		protected CString _LongName = new CString();

		protected CString _PrimaryRole = new CString();

		protected CString _SecondaryRole = new CString();

		protected PlayerKitCategory _Category;

		protected PointerRef _ClassSpecializationTable;

		/// <summary>
		/// Starts as an empty list, so items can be added without a null check. The setter stores
		/// the caller's list object itself rather than a copy, so later edits to that object show
		/// up here.
		/// </summary>
		protected List<SoldierAffectorCustomization> _Affectors = new List<SoldierAffectorCustomization>();

		protected PointerRef _AffectorList;

		/// <summary>
		/// Stays 0 until set. Nothing in this class checks it against the contents of
		/// CharacterList.
		/// </summary>
		protected uint _DefaultCharacterIndex;

		protected PointerRef _CharacterList;

		protected List<PointerRef> _AdditionalWeaponUnlocks = new List<PointerRef>();

		protected List<PointerRef> _PVEUnlocks = new List<PointerRef>();

		/// <summary>
		/// The typeof argument records the asset type this reference is declared to point to. The
		/// setter itself accepts any PointerRef.
		/// </summary>
		[EbxFieldMetaAttribute(50, 48u, typeof(SoldierArchetypeAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef Archetype
		{
			get
			{
				return this._Archetype;
			}
			set
			{
				this._Archetype = value;
			}
		}

		/// <summary>
		/// Properties are declared in FieldIndex order, from 10 to 24. The backing fields are
		/// ordered differently, with Category after SecondaryRole.
		/// </summary>
		[EbxFieldMetaAttribute(24714, 52u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public PlayerKitCategory Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				this._Category = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 56u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public CString KitId
		{
			get
			{
				return this._KitId;
			}
			set
			{
				this._KitId = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 60u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public CString UIKitIconId
		{
			get
			{
				return this._UIKitIconId;
			}
			set
			{
				this._UIKitIconId = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 64u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public CString ShortName
		{
			get
			{
				return this._ShortName;
			}
			set
			{
				this._ShortName = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 68u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public CString LongName
		{
			get
			{
				return this._LongName;
			}
			set
			{
				this._LongName = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 72u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public CString PrimaryRole
		{
			get
			{
				return this._PrimaryRole;
			}
			set
			{
				this._PrimaryRole = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 76u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public CString SecondaryRole
		{
			get
			{
				return this._SecondaryRole;
			}
			set
			{
				this._SecondaryRole = value;
			}
		}

		[EbxFieldMetaAttribute(50, 80u, typeof(CustomizationTable), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef ClassSpecializationTable
		{
			get
			{
				return this._ClassSpecializationTable;
			}
			set
			{
				this._ClassSpecializationTable = value;
			}
		}

		/// <summary>
		/// Affectors holds SoldierAffectorCustomization values directly, while AffectorList is a
		/// separate single reference. The two are stored independently, and nothing here keeps them
		/// in step.
		/// </summary>
		[EbxFieldMetaAttribute(72, 84u, typeof(SoldierAffectorCustomization), true, 41)]
		[FieldIndexAttribute(19)]
		public List<SoldierAffectorCustomization> Affectors
		{
			get
			{
				return this._Affectors;
			}
			set
			{
				this._Affectors = value;
			}
		}

		/// <summary>
		/// Unlike the other reference properties, its metadata names no target type (null).
		/// </summary>
		[EbxFieldMetaAttribute(50, 88u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public PointerRef AffectorList
		{
			get
			{
				return this._AffectorList;
			}
			set
			{
				this._AffectorList = value;
			}
		}

		[EbxFieldMetaAttribute(24838, 92u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public uint DefaultCharacterIndex
		{
			get
			{
				return this._DefaultCharacterIndex;
			}
			set
			{
				this._DefaultCharacterIndex = value;
			}
		}

		[EbxFieldMetaAttribute(50, 96u, typeof(SoldierCustomizationCharacterListAsset), false, 0)]
		[FieldIndexAttribute(22)]
		public PointerRef CharacterList
		{
			get
			{
				return this._CharacterList;
			}
			set
			{
				this._CharacterList = value;
			}
		}

		/// <summary>
		/// AdditionalWeaponUnlocks and PVEUnlocks share the same metadata and element type but are
		/// separate list objects. Adding to one never changes the other.
		/// </summary>
		[EbxFieldMetaAttribute(72, 100u, typeof(UnlockAssetBase), true, 53)]
		[FieldIndexAttribute(23)]
		public List<PointerRef> AdditionalWeaponUnlocks
		{
			get
			{
				return this._AdditionalWeaponUnlocks;
			}
			set
			{
				this._AdditionalWeaponUnlocks = value;
			}
		}

		[EbxFieldMetaAttribute(72, 104u, typeof(UnlockAssetBase), true, 53)]
		[FieldIndexAttribute(24)]
		public List<PointerRef> PVEUnlocks
		{
			get
			{
				return this._PVEUnlocks;
			}
			set
			{
				this._PVEUnlocks = value;
			}
		}

		/// <summary>
		/// The constructor is empty, so the field initializers alone set the starting state.
		/// </summary>
		public VeniceSoldierCustomizationAsset()
		{
		}
	}
}
