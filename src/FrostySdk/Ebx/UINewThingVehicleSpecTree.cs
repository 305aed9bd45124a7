/*
 * A UINewThingAsset subtype that holds two PointerRef fields, Faction and Vehicle. Its properties
 * only get and set the protected fields, so nothing checks what either reference points to.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("009729ed-3b0e-dd42-f875-1a317ff0386e")]
	[ArrayGuid("b01259cd-9350-f068-0023-cc884759e206")]
	public class UINewThingVehicleSpecTree : UINewThingAsset
	{
		protected PointerRef _Faction;
		protected PointerRef _Vehicle;

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Faction
		{
			get => _Faction;
			set => _Faction = value;
		}

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef Vehicle
		{
			get => _Vehicle;
			set => _Vehicle = value;
		}
	}
}
