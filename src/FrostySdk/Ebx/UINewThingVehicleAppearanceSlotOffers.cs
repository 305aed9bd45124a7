/*
 * Extends UINewThingAsset with a Vehicle reference and a UIVehicleAppearanceSlot. Its members
 * share names, types and field attributes with UINewThingVehicleAppearances, and both properties
 * pass values straight through.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("d1510cbd-56cf-b52f-2c9c-0ed0a9d2d6f7")]
	[ArrayGuid("9a8944fb-4956-fab7-ee76-2fe154a6bcbe")]
	public class UINewThingVehicleAppearanceSlotOffers : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UIVehicleAppearanceSlot Slot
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

		protected PointerRef _Vehicle;
		protected UIVehicleAppearanceSlot _Slot;
	}
}
