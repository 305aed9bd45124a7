/*
 * Entity data that adds three fields to EntityData: a gender override, an item reference and an
 * enabled flag. It defines no Equals or hashing of its own. FieldIndex sets the field order, and
 * that order is not the declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("16dd41e0-1693-77cc-96f9-3d611ae22b6d")]
	[ArrayGuid("7bf19814-9a2b-6b28-0042-c0adfb5683ae")]
	public class BFUIBattlepackSoldierAppearanceEntityData : EntityData
	{
		/// <summary>
		/// Field 2 in FieldIndex order, even though it is declared first.
		/// </summary>
		protected BFSoldierGenderType _ForceGender;

		/// <summary>
		/// Field 3 in FieldIndex order. It is a plain PointerRef, and its attribute names no target
		/// type.
		/// </summary>
		protected PointerRef _Item;

		protected bool _Enabled;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(2)]
		public BFSoldierGenderType ForceGender
		{
			get
			{
				return _ForceGender;
			}
			set
			{
				_ForceGender = value;
			}
		}

		[EbxFieldMeta(50, 16u, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		/// <summary>
		/// Enabled is declared last but carries FieldIndex 1, so it comes first among this class's
		/// fields.
		/// </summary>
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
