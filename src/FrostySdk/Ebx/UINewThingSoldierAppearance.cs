/*
 * A tree node pairing a Soldier reference, a Slot value and an Appearance reference at FieldIndex
 * 2 through 4. Its fields match UINewThingSoldierAppearanceGroup exactly, so only the class and
 * GUID attributes tell the two apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("02f2a29a-4cdd-7629-9146-054de2054328")]
	[ArrayGuid("158fb716-409d-a7ec-fdf6-dc5ce5c0f7e6")]
	public class UINewThingSoldierAppearance : UINewThingAsset
	{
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

		/// <summary>
		/// The property type is UISoldierAppearanceSlot, which is a different type from the node
		/// class UINewThingSoldierAppearanceSlot.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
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

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef Appearance
		{
			get
			{
				return _Appearance;
			}
			set
			{
				_Appearance = value;
			}
		}

		protected PointerRef _Soldier;

		protected UISoldierAppearanceSlot _Slot;

		protected PointerRef _Appearance;
	}
}
