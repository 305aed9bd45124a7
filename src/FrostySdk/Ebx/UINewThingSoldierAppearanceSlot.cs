/*
 * A tree node carrying a Soldier reference and a Slot value at FieldIndex 2 and 3. It has the same
 * fields as the appearance nodes except Appearance.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("75da1eb6-4d39-b043-ce35-03e5d37a3355")]
	[ArrayGuid("419b0b71-322d-cdd9-92a7-5e8bf8504047")]
	public class UINewThingSoldierAppearanceSlot : UINewThingAsset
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
		/// Holds a UISoldierAppearanceSlot value, not a reference to another node.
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

		protected PointerRef _Soldier;

		protected UISoldierAppearanceSlot _Slot;
	}
}
