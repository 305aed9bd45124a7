/*
 * A UINewThingAsset subtype with the same two PointerRef fields as UINewThingVehicleSpecTree,
 * Faction and Vehicle. Its accessors pass values straight through to the protected fields.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("5d05578d-63be-adc6-6466-d37743d8d876")]
	[ArrayGuid("68698e71-11c9-a337-4858-db1e836b9fb9")]
	public class UINewThingVehicleVisuals : UINewThingAsset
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
