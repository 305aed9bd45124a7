/*
 * Extends UINewThingAsset with a Vehicle reference, a Slot of type UIVehicleAppearanceSlot and an
 * Appearance reference, mirroring UINewThingSoldierWeaponAppearance for vehicles. Each property
 * gets or sets its protected field unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("6e7c1dd1-4cea-49f5-5a12-452eea6ea567")]
	[ArrayGuid("fd0b7da3-4a79-24f7-c2c0-cb9db164d617")]
	public class UINewThingVehicleAppearance : UINewThingAsset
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

		/// <summary>
		/// Uses the same UIVehicleAppearanceSlot type as the vehicle appearance listing and slot
		/// offer classes.
		/// </summary>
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

		protected PointerRef _Vehicle;
		protected UIVehicleAppearanceSlot _Slot;
		protected PointerRef _Appearance;
	}
}
