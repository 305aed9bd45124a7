/*
 * Stores a soldier-class PointerRef and a UISoldierAppearanceSlot value as an EBX entity-data
 * record, with no Realm field, unlike most siblings here.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("910c1b73-03fa-23bd-3334-65cb39b224e3"), Guid("8ccaa16d-38ff-ab6a-4834-99c4e345b7e3"), EbxClassMeta(0x32, 8, 24, "CasablancaShared")]
	public class BFUIGetSoldierAppearancesForSlotEntityData : EntityData
	{
		protected PointerRef _SoldierClass;
		protected UISoldierAppearanceSlot _Slot;

		/// <summary>
		/// The attribute types this link as BFUISoldierClassObject, but any PointerRef can be
		/// assigned.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(BFUISoldierClassObject), false), FieldIndex(1)]
		public PointerRef SoldierClass
		{
			get
			{
				return _SoldierClass;
			}
			set
			{
				_SoldierClass = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false), FieldIndex(2)]
		public UISoldierAppearanceSlot Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}
	}
}
