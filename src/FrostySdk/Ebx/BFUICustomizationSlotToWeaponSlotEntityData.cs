/*
 * Extends EntityData with one CustomizationSlotType value, SlotType, kept in plain get/set storage
 * with no checks; it uses the same type as the Slot property of BFUICustomizationSlotDescription.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("aa548c12-c8cb-94c9-fdfb-e9602e65f8e5")]
	[Guid("bdc0de1a-810a-5dc4-b7e4-e62fe9618197")]
	public class BFUICustomizationSlotToWeaponSlotEntityData : EntityData
	{
		protected CustomizationSlotType _SlotType;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public CustomizationSlotType SlotType
		{
			get
			{
				return _SlotType;
			}
			set
			{
				_SlotType = value;
			}
		}
	}
}
