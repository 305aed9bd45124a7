/*
 * Stores a realm and two typed PointerRef links, one to a faction and one to a soldier, as an EBX
 * entity-data record with plain properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 8, 24, "CasablancaShared"), ArrayGuid("cc33d2a3-9900-cbfb-0675-cfdfa86bc721"), Guid("b1aac859-abcc-88cb-3198-0b691dcd3f71")]
	public class BFUIGetSoldierSlotEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Faction;
		protected PointerRef _Soldier;

		[EbxFieldMeta(24714, 12, null, false), FieldIndex(1)]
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

		/// <summary>
		/// This link is typed by its attribute as BFUIFactionObject, the same element type that
		/// BFUIFactionObjectList uses, but the setter does not check it.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(BFUIFactionObject), false), FieldIndex(2)]
		public PointerRef Faction
		{
			get
			{
				return _Faction;
			}
			set
			{
				_Faction = value;
			}
		}

		/// <summary>
		/// Soldier is typed as BFUISoldierInstanceObject through its attribute only.
		/// </summary>
		[EbxFieldMeta(50, 20, typeof(BFUISoldierInstanceObject), false), FieldIndex(3)]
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
	}
}
