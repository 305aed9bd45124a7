/*
 * Describes a soldier archetype for the UI on top of UIItemDescription. It holds localized-string
 * references for a name, description, available weapons, gadgets and three perks with headers,
 * image and icon path strings, and a reference to a characteristic list. That reference's metadata
 * names UISoldierArchetypeCharacteristicInfoList, which holds references to
 * UISoldierArchetypeCharacteristicInfo entries of a name and an int value. The data thus fans out
 * across three types, and every property just stores and returns its field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 80, "CasablancaShared")]
	[Guid("1af90d3f-fd9a-80c0-cb66-25e4d521970e")]
	[ArrayGuid("e8b9ba86-263f-f8f0-afc2-4d94899eeae4")]
	public class UISoldierArchetypeDescription : UIItemDescription
	{
		/// <summary>
		/// These three fields share their names and FieldIndex values 2 to 4 with
		/// UISoldierClassDescription but are declared separately, so changing one class leaves the
		/// other as it is.
		/// </summary>
		protected PointerRef _NameSid;
		protected PointerRef _DescriptionSid;
		protected CString _ImagePath = default(CString);
		/// <summary>
		/// Holds a reference, not the characteristic entries themselves; those live in the
		/// referenced list object and its own references.
		/// </summary>
		protected PointerRef _CharacteristicInfoList;
		protected PointerRef _AvailableWeaponsSid;
		protected PointerRef _AvailableGadgetsSid;
		/// <summary>
		/// Each perk is spread over three fields that match by number: PerkNHeaderSid, PerkNSid
		/// and, further down, PerkNImagePath. Adding a perk would take all three plus new
		/// FieldIndex values.
		/// </summary>
		protected PointerRef _Perk1HeaderSid;
		protected PointerRef _Perk1Sid;
		protected PointerRef _Perk2HeaderSid;
		protected PointerRef _Perk2Sid;
		protected PointerRef _Perk3HeaderSid;
		protected PointerRef _Perk3Sid;
		/// <summary>
		/// Image and icon paths are plain strings, not references, so nothing here checks that they
		/// name anything that exists.
		/// </summary>
		protected CString _Perk1ImagePath = default(CString);
		protected CString _Perk2ImagePath = default(CString);
		protected CString _Perk3ImagePath = default(CString);
		protected CString _ClassIconTexturePath = default(CString);

		/// <summary>
		/// FieldIndex values in this class run from 2 to 17 in declaration order, unlike several of
		/// the entity classes above.
		/// </summary>
		[FieldIndex(2)][EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0)]
		public PointerRef NameSid { get => _NameSid; set => _NameSid = value; }

		[FieldIndex(3)][EbxFieldMeta(50, 20, typeof(LocalizedStringId), false, 0)]
		public PointerRef DescriptionSid { get => _DescriptionSid; set => _DescriptionSid = value; }

		[FieldIndex(4)][EbxFieldMeta(8310, 24, null, false, 0)]
		public CString ImagePath { get => _ImagePath; set => _ImagePath = value; }

		[FieldIndex(5)][EbxFieldMeta(50, 28, typeof(UISoldierArchetypeCharacteristicInfoList), false, 0)]
		public PointerRef CharacteristicInfoList { get => _CharacteristicInfoList; set => _CharacteristicInfoList = value; }

		[FieldIndex(6)][EbxFieldMeta(50, 32, typeof(LocalizedStringId), false, 0)]
		public PointerRef AvailableWeaponsSid { get => _AvailableWeaponsSid; set => _AvailableWeaponsSid = value; }

		[FieldIndex(7)][EbxFieldMeta(50, 36, typeof(LocalizedStringId), false, 0)]
		public PointerRef AvailableGadgetsSid { get => _AvailableGadgetsSid; set => _AvailableGadgetsSid = value; }

		[FieldIndex(8)][EbxFieldMeta(50, 40, typeof(LocalizedStringId), false, 0)]
		public PointerRef Perk1HeaderSid { get => _Perk1HeaderSid; set => _Perk1HeaderSid = value; }

		[FieldIndex(9)][EbxFieldMeta(50, 44, typeof(LocalizedStringId), false, 0)]
		public PointerRef Perk1Sid { get => _Perk1Sid; set => _Perk1Sid = value; }

		[FieldIndex(10)][EbxFieldMeta(50, 48, typeof(LocalizedStringId), false, 0)]
		public PointerRef Perk2HeaderSid { get => _Perk2HeaderSid; set => _Perk2HeaderSid = value; }

		[FieldIndex(11)][EbxFieldMeta(50, 52, typeof(LocalizedStringId), false, 0)]
		public PointerRef Perk2Sid { get => _Perk2Sid; set => _Perk2Sid = value; }

		[FieldIndex(12)][EbxFieldMeta(50, 56, typeof(LocalizedStringId), false, 0)]
		public PointerRef Perk3HeaderSid { get => _Perk3HeaderSid; set => _Perk3HeaderSid = value; }

		[FieldIndex(13)][EbxFieldMeta(50, 60, typeof(LocalizedStringId), false, 0)]
		public PointerRef Perk3Sid { get => _Perk3Sid; set => _Perk3Sid = value; }

		[FieldIndex(14)][EbxFieldMeta(8310, 64, null, false, 0)]
		public CString Perk1ImagePath { get => _Perk1ImagePath; set => _Perk1ImagePath = value; }

		[FieldIndex(15)][EbxFieldMeta(8310, 68, null, false, 0)]
		public CString Perk2ImagePath { get => _Perk2ImagePath; set => _Perk2ImagePath = value; }

		[FieldIndex(16)][EbxFieldMeta(8310, 72, null, false, 0)]
		public CString Perk3ImagePath { get => _Perk3ImagePath; set => _Perk3ImagePath = value; }

		[FieldIndex(17)][EbxFieldMeta(8310, 76, null, false, 0)]
		public CString ClassIconTexturePath { get => _ClassIconTexturePath; set => _ClassIconTexturePath = value; }
	}
}
