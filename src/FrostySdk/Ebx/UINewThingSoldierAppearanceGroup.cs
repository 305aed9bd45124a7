/*
 * A tree node with the same three fields as UINewThingSoldierAppearance: Soldier, Slot and
 * Appearance at FieldIndex 2 to 4. Its distinct class and GUID attributes are what separate the
 * two types.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("f66abffe-740b-5b71-d49e-052e9276182f")]
	[ArrayGuid("2be67c81-7e2a-f282-85d3-a3de642e03b4")]
	public class UINewThingSoldierAppearanceGroup : UINewThingAsset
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

		/// <summary>
		/// As with Soldier, the metadata names no target type, and the field starts at its default.
		/// </summary>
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
