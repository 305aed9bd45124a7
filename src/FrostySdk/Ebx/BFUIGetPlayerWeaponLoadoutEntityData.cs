/*
 * Stores four settings for a shared UI entity: a Realm value, a Player pointer, a weapon slot
 * value and an UpdateAutomatically flag. Each public property wraps one protected field and stores
 * or returns it unchanged, with no checks. The FieldIndex attributes here run 1 to 4 in the same
 * order the fields are declared.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("34a25adf-e828-6bd9-0039-a79dee358911")]
	[Guid("e662d300-55ba-662a-2e35-78ca2604ccfa")]
	public class BFUIGetPlayerWeaponLoadoutEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Player;

		protected UISoldierWeaponSlot _SoldierWeaponSlot;

		protected bool _UpdateAutomatically;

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
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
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

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
}
