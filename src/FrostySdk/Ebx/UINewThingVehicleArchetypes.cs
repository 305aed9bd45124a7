/*
 * Extends UINewThingAsset with Faction and Vehicle pointer references, the same members as
 * UINewThingVehicle. Each property simply returns or overwrites its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("d5a370b4-7398-076a-d852-90ac8b9bddf5")]
	[ArrayGuid("c30f0781-d1fb-4555-5ef8-8e1c3699930a")]
	public class UINewThingVehicleArchetypes : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef Vehicle
		{
			get
			{
				return _Vehicle;
			}
			set
			{
				_Vehicle = value;
			}
		}

		protected PointerRef _Faction;
		protected PointerRef _Vehicle;
	}
}
