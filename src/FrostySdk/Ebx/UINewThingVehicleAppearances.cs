/*
 * Extends UINewThingAsset with a Vehicle reference and a UIVehicleAppearanceSlot. These are the
 * same members as UINewThingVehicleAppearance minus its Appearance reference, and the properties
 * store values without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("70c1cc61-de3f-a2e5-9a5a-c699550cf829")]
	[ArrayGuid("0f90c59c-b13c-8122-2bee-69d41bf505d5")]
	public class UINewThingVehicleAppearances : UINewThingAsset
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
