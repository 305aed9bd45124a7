/*
 * Stores the settings of an EntityData subtype that pairs an input action map reference with a pad
 * button, a pad axis, button and stick configuration numbers, a slot override, a realm and a
 * remote-device flag. Each public property passes straight through to a protected backing field
 * with no checks, so any value set is read back unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[GuidAttribute("714d9deb-359e-e55e-3b3b-a7b66c0f5565")]
	[ArrayGuidAttribute("4de78bb6-0ab9-d11a-beb3-58bb50896b89")]
	public class BFUIHWInputToActionEntityData : EntityData
	{
		/// <summary>
		/// The FieldIndexAttribute values run from 1 to 8, but the properties are declared in a
		/// different order, so keep each attribute pair on its own property when moving or adding
		/// members.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMeta(24742, 40, null, false, 0)]
		public bool UseRemoteDevice
		{
			get => _UseRemoteDevice;
			set => _UseRemoteDevice = value;
		}

		/// <summary>
		/// The field metadata names EntryInputActionMapsData as the target type of this PointerRef,
		/// but the setter stores whatever reference it is given.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(50, 16, typeof(EntryInputActionMapsData), false, 0)]
		public PointerRef InputActionMap
		{
			get => _InputActionMap;
			set => _InputActionMap = value;
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMeta(24822, 32, null, false, 0)]
		public int StickConfiguration
		{
			get => _StickConfiguration;
			set => _StickConfiguration = value;
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMeta(24714, 24, null, false, 0)]
		public InputDevicePadButtons PadButton
		{
			get => _PadButton;
			set => _PadButton = value;
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public InputDeviceAxes PadAxis
		{
			get => _PadAxis;
			set => _PadAxis = value;
		}

		[FieldIndexAttribute(8)]
		[EbxFieldMeta(24714, 36, null, false, 0)]
		public InputActionMapSlot SlotOverride
		{
			get => _SlotOverride;
			set => _SlotOverride = value;
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMeta(24822, 28, null, false, 0)]
		public int ButtonConfiguration
		{
			get => _ButtonConfiguration;
			set => _ButtonConfiguration = value;
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		protected Realm _Realm;
		protected PointerRef _InputActionMap;
		protected InputDeviceAxes _PadAxis;
		protected InputDevicePadButtons _PadButton;
		protected int _ButtonConfiguration;
		protected int _StickConfiguration;
		protected InputActionMapSlot _SlotOverride;
		protected bool _UseRemoteDevice;
	}
}
