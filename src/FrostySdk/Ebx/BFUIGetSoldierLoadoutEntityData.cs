/*
 * Stores eight settings: a Realm value, a Soldier pointer, a weapon slot, and preview data made of
 * two pointers, an appearance slot and two flags. The two flags are declared last, but FieldIndex
 * places each one just before the data it names. PreviewBody is 4 ahead of PreviewBodyObject at 5,
 * and PreviewAppearance is 6 ahead of PreviewAppearanceSlot 7 and PreviewAppearanceObject 8. Every
 * property passes its value through unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[ArrayGuid("8baba07e-ba04-d5a9-b173-abc1c2a2b637")]
	[Guid("2eb9d4c0-4da4-66bb-66f7-fc9635431d90")]
	public class BFUIGetSoldierLoadoutEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Soldier;

		protected UISoldierWeaponSlot _SoldierWeaponSlot;

		protected PointerRef _PreviewBodyObject;

		protected UISoldierAppearanceSlot _PreviewAppearanceSlot;

		protected PointerRef _PreviewAppearanceObject;

		/// <summary>
		/// The flags are not tied to their preview fields in code, so setting PreviewBody to false
		/// leaves PreviewBodyObject as it was, and the same holds for PreviewAppearance.
		/// </summary>
		protected bool _PreviewBody;

		protected bool _PreviewAppearance;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UISoldierWeaponSlot SoldierWeaponSlot
		{
			get
			{
				return _SoldierWeaponSlot;
			}
			set
			{
				_SoldierWeaponSlot = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef PreviewBodyObject
		{
			get
			{
				return _PreviewBodyObject;
			}
			set
			{
				_PreviewBodyObject = value;
			}
		}

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(7)]
		public UISoldierAppearanceSlot PreviewAppearanceSlot
		{
			get
			{
				return _PreviewAppearanceSlot;
			}
			set
			{
				_PreviewAppearanceSlot = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 32, null, false, 0)]
		public PointerRef PreviewAppearanceObject
		{
			get
			{
				return _PreviewAppearanceObject;
			}
			set
			{
				_PreviewAppearanceObject = value;
			}
		}

		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(4)]
		public bool PreviewBody
		{
			get
			{
				return _PreviewBody;
			}
			set
			{
				_PreviewBody = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 37, null, false, 0)]
		public bool PreviewAppearance
		{
			get
			{
				return _PreviewAppearance;
			}
			set
			{
				_PreviewAppearance = value;
			}
		}
	}
}
