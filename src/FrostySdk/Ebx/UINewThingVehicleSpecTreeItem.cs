/*
 * A UINewThingAsset subtype that pairs a Vehicle reference with an Item reference. Both are
 * PointerRef fields that are read and written directly, with no validation of their targets.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("bd9a7fa6-d94a-b33f-4196-dfa04e418129")]
	[ArrayGuid("292079eb-888b-5160-55dc-9c5372fc10dc")]
	public class UINewThingVehicleSpecTreeItem : UINewThingAsset
	{
		protected PointerRef _Vehicle;
		protected PointerRef _Item;

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Vehicle
		{
			get => _Vehicle;
			set => _Vehicle = value;
		}

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef Item
		{
			get => _Item;
			set => _Item = value;
		}
	}
}
