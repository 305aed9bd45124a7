namespace FrostySdk.Ebx {

	/*
	 * Module:  <I:InputShared>
	 */

	/// <summary>
	/// <para>Input device message enum.</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "InputShared")]
	[global::FrostySdk.Attributes.GuidAttribute("a498b0bf-606e-3907-317f-fb6a15d23f6f")]
	public enum InputDeviceMessageEvent{
		/// <summary>
		/// <para>Undefined event.</para>
		/// </summary>
		IDME_Undefined = 1330086213

	}

	/// <summary>
	/// <para>Input device model</para>
	/// <para>Specification of input device model. New devices are added to the end.</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "InputShared")]
	[global::FrostySdk.Attributes.GuidAttribute("97dd72a8-34fe-93c3-ed05-ec4a36f7d26f")]
	public enum InputDeviceModel{
		/// <summary>
		/// <para>Sony DualShock PS2 Gamepad.</para>
		/// </summary>
		SonyGamepadPS2 = 0,
		/// <summary>
		/// <para>Sony DualShock PS3 Gamepad.</para>
		/// </summary>
		SonyGamepadPS3 = 1,
		/// <summary>
		/// <para>Sony DualShock PS4 Gamepad.</para>
		/// </summary>
		SonyGamepadPS4 = 2,
		/// <summary>
		/// <para>Sony DualSense PS5 Gamepad.</para>
		/// </summary>
		SonyGamepadPS5 = 3,
		/// <summary>
		/// <para>Microsoft Xbox 360 Gamepad(Wired).</para>
		/// </summary>
		MicrosoftGamepadXbox360 = 4,
		/// <summary>
		/// <para>Microsoft Xbox One Gamepad.</para>
		/// </summary>
		MicrosoftGamepadXboxOne = 5,
		/// <summary>
		/// <para>Google Stadia Gamepad.</para>
		/// </summary>
		GoogleGamepadStadia = 6,
		/// <summary>
		/// <para>Nintendo GameCube Gamepad.</para>
		/// </summary>
		NintendoGamepadGameCube = 7,
		/// <summary>
		/// <para>Nintendo Wii Wiimote.</para>
		/// </summary>
		NintendoWiiUWiimote = 8,
		/// <summary>
		/// <para>Nintendo Wii Nunchuck.</para>
		/// </summary>
		NintendoWiiUNunchuck = 9,
		/// <summary>
		/// <para>Nintendo Wii Classic.</para>
		/// </summary>
		NintendoWiiUClassic = 10,
		/// <summary>
		/// <para>Nintendo Wii Balance.</para>
		/// </summary>
		NintendoWiiUBalance = 11,
		/// <summary>
		/// <para>Nintendo Wii U GamePad.</para>
		/// </summary>
		NintendoWiiUDRC = 12,
		/// <summary>
		/// <para>Nintendo Switch Gamepad.</para>
		/// </summary>
		NintendoSwitchJoycon = 13,
		/// <summary>
		/// <para>Logitech G920 Racing Wheel.</para>
		/// </summary>
		LogitechG920 = 14,
		/// <summary>
		/// <para>Logitech G29 Racing Wheel.</para>
		/// </summary>
		LogitechG29 = 15,
		/// <summary>
		/// <para>Logitech G27 Racing Wheel.</para>
		/// </summary>
		LogitechG27 = 16,
		/// <summary>
		/// <para>Logitech Driving Force GT Racing Wheel.</para>
		/// </summary>
		LogitechDrivingForceGT = 17,
		/// <summary>
		/// <para>Logitech G25 Racing Wheel.</para>
		/// </summary>
		LogitechG25 = 18,
		/// <summary>
		/// <para>Logitech MOMO Racing Wheel.</para>
		/// </summary>
		LogitechMOMORacing = 19,
		/// <summary>
		/// <para>Logitech MOMO Force Wheel.</para>
		/// </summary>
		LogitechMOMOForce = 20,
		/// <summary>
		/// <para>Logitech Driving Force Pro Racing Wheel.</para>
		/// </summary>
		LogitechDrivingForcePro = 21,
		/// <summary>
		/// <para>Logitech Driving Force Racing Wheel.</para>
		/// </summary>
		LogitechDrivingForce = 22,
		/// <summary>
		/// <para>Logitech NASCAR Racing Wheel.</para>
		/// </summary>
		LogitechNascarRacingWheel = 23,
		/// <summary>
		/// <para>Logitech Formula Force Racing Wheel.</para>
		/// </summary>
		LogitechFormulaForce = 24,
		/// <summary>
		/// <para>Logitech Formula Force GP Racing Wheel.</para>
		/// </summary>
		LogitechFormulaForceGP = 25,
		/// <summary>
		/// <para>Logitech Force 3D Pro Joystick.</para>
		/// </summary>
		LogitechForce3DPro = 26,
		/// <summary>
		/// <para>Logitech Extreme Pro 3D Joystick.</para>
		/// </summary>
		LogitechExtremePro3D = 27,
		/// <summary>
		/// <para>Logitech Freedom 2.4 Joystick.</para>
		/// </summary>
		LogitechFreedom24 = 28,
		/// <summary>
		/// <para>Logitech Attack 3 Joystick.</para>
		/// </summary>
		LogitechAttack3 = 29,
		/// <summary>
		/// <para>Logitech Force 3D Joystick.</para>
		/// </summary>
		LogitechForce3D = 30,
		/// <summary>
		/// <para>Logitech Strike Force 3D Joystick.</para>
		/// </summary>
		LogitechStrikeForce3D = 31,
		/// <summary>
		/// <para>Logitech G940 Joystick.</para>
		/// </summary>
		LogitechG940Joystick = 32,
		/// <summary>
		/// <para>Logitech G940 Throttle.</para>
		/// </summary>
		LogitechG940Throttle = 33,
		/// <summary>
		/// <para>Logitech G940 Pedals.</para>
		/// </summary>
		LogitechG940Pedals = 34,
		/// <summary>
		/// <para>Logitech RumblePad Gamepad.</para>
		/// </summary>
		LogitechRumblePad = 35,
		/// <summary>
		/// <para>Logitech RumblePad 2 Gamepad.</para>
		/// </summary>
		LogitechRumblePad2 = 36,
		/// <summary>
		/// <para>Logitech Cordless RumblePad 2 Gamepad.</para>
		/// </summary>
		LogitechCordlessRumblePad2 = 37,
		/// <summary>
		/// <para>Logitech Cordless Gamepad.</para>
		/// </summary>
		LogitechCordlessGamepad = 38,
		/// <summary>
		/// <para>Logitech Dual Action Gamepad.</para>
		/// </summary>
		LogitechDualActionGamepad = 39,
		/// <summary>
		/// <para>Logitech Precision Gamepad 2.</para>
		/// </summary>
		LogitechPrecisionGamepad2 = 40,
		/// <summary>
		/// <para>Logitech Chill Stream.</para>
		/// </summary>
		LogitechChillStream = 41,
		/// <summary>
		/// <para>ThrustMaster F430 force feedback wheel and pedals.</para>
		/// </summary>
		ThrustMasterF430 = 42,
		/// <summary>
		/// <para>ThrustMaster RGT Clutch.</para>
		/// </summary>
		ThrustMasterRGTClutch = 43,
		/// <summary>
		/// <para>ThrustMaster T500 wheel and pedals.</para>
		/// </summary>
		ThrustMasterT500 = 44,
		/// <summary>
		/// <para>ThrustMaster T500 RS  wheel and pedals.</para>
		/// </summary>
		ThrustMasterT500RS = 45,
		/// <summary>
		/// <para>ThrustMaster T300 RS  wheel and pedals.</para>
		/// </summary>
		ThrustMasterT300RS = 46,
		/// <summary>
		/// <para>ThrustMaster T150 force feedback wheel and pedals.</para>
		/// </summary>
		ThrustMasterT150 = 47,
		/// <summary>
		/// <para>ThrustMaster TX Racing Wheel.</para>
		/// </summary>
		ThrustMasterTX = 48,
		/// <summary>
		/// <para>ThrustMaster T80.</para>
		/// </summary>
		ThrustMasterT80 = 49,
		/// <summary>
		/// <para>ThrustMaster TMX Force Feedback.</para>
		/// </summary>
		ThrustMasterTMX = 50,
		/// <summary>
		/// <para>ThrustMaster TH8A Shifter.</para>
		/// </summary>
		ThrustMasterTH8AShifter = 51,
		/// <summary>
		/// <para>ThrustMasterTSPCRacer.</para>
		/// </summary>
		ThrustMasterTSPCRacer = 52,
		/// <summary>
		/// <para>Fanatec Porche Turbo S.</para>
		/// </summary>
		FanatecPorcheTurboS = 53,
		/// <summary>
		/// <para>Fanatec Club Sport.</para>
		/// </summary>
		FanatecClubSport = 54,
		/// <summary>
		/// <para>Fanatec Elite Racing Wheel.</para>
		/// </summary>
		FanatecEliteRacingWheel = 55,
		/// <summary>
		/// <para>Fanatec Club Sport Pedals.</para>
		/// </summary>
		FanatecClubSportPedals = 56,
		/// <summary>
		/// <para>Hori Apex arcade controller.</para>
		/// </summary>
		HoriApex = 57,
		/// <summary>
		/// <para>Hori Racing Wheel Overdrive for Xbox One and PC.</para>
		/// </summary>
		HoriOverdrive = 58,
		/// <summary>
		/// <para>Unknown device.</para>
		/// </summary>
		Unknown = 59

	}

	/// <summary>
	/// <para>Generic game motioncontroller buttons for rifle type controllers.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("4a826fe3-e7fb-d14a-0eb9-48c4b1ac0f34")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 0, 4, "InputShared")]
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("d14ae7fb-b90e-c448-b1ac-0f344821863e")]
	public enum InputDeviceMotionControllerButtons{
		/// <summary>
		/// <para>Define Rup.</para>
		/// </summary>
		IDMCB_Rup = 0,
		/// <summary>
		/// <para>Define Rdown.</para>
		/// </summary>
		IDMCB_Rdown = 1,
		/// <summary>
		/// <para>Define Rleft.</para>
		/// </summary>
		IDMCB_Rleft = 2,
		/// <summary>
		/// <para>Define Rright.</para>
		/// </summary>
		IDMCB_Rright = 3,
		/// <summary>
		/// <para>Define start.</para>
		/// </summary>
		IDMCB_start = 4,
		/// <summary>
		/// <para>Define alt.</para>
		/// </summary>
		IDMCB_alt = 5,
		/// <summary>
		/// <para>Define center.</para>
		/// </summary>
		IDMCB_center = 6,
		/// <summary>
		/// <para>Define trigger.</para>
		/// </summary>
		IDMCB_trigger = 7,
		/// <summary>
		/// <para>Define reload.</para>
		/// </summary>
		IDMCB_reload = 8,
		/// <summary>
		/// <para>Define pumpaction.</para>
		/// </summary>
		IDMCB_pumpaction = 9,
		/// <summary>
		/// <para>Define Gstab.</para>
		/// </summary>
		IDMCB_Gstab = 10,
		/// <summary>
		/// <para>Define Grotleft.</para>
		/// </summary>
		IDMCB_Grotleft = 11,
		/// <summary>
		/// <para>Define Grotright.</para>
		/// </summary>
		IDMCB_Grotright = 12,
		/// <summary>
		/// <para>Undefined Motion Controller Button.</para>
		/// </summary>
		IDMCB_Undefined = 13

	}

	/// <summary>
	/// <para>Generic game mouse buttons.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("18a464c8-329c-438c-d667-b23a4a629580")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 0, 4, "InputShared")]
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("438c329c-67d6-3ab2-4a62-95809cc2e822")]
	public enum InputDeviceMouseButtons{
		/// <summary>
		/// <para>Left Mouse Button.</para>
		/// </summary>
		IDB_Button_0 = 0,
		/// <summary>
		/// <para>Mid Mouse Button.</para>
		/// </summary>
		IDB_Button_1 = 1,
		/// <summary>
		/// <para>Right Mouse Button.</para>
		/// </summary>
		IDB_Button_2 = 2,
		/// <summary>
		/// <para>4th Mouse Button.</para>
		/// </summary>
		IDB_Button_3 = 3,
		/// <summary>
		/// <para>5th Mouse Button.</para>
		/// </summary>
		IDB_Button_4 = 4,
		/// <summary>
		/// <para>6th Mouse Button.</para>
		/// </summary>
		IDB_Button_5 = 5,
		/// <summary>
		/// <para>7th Mouse Button.</para>
		/// </summary>
		IDB_Button_6 = 6,
		/// <summary>
		/// <para>8th Mouse Button.</para>
		/// </summary>
		IDB_Button_7 = 7,
		/// <summary>
		/// <para>Undefined Mouse Button.</para>
		/// </summary>
		IDB_Button_Undefined = 8,
		/// <summary>
		/// <para>Number of Enum Mouse Buttons.</para>
		/// </summary>
		IDB_NumMouseButtons = 8

	}

	/// <summary>
	/// <para>Generic game pad buttons.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("13123f84-6d2a-4b0e-29ef-2d65fe126f8b")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 0, 4, "InputShared")]
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("4b0e6d2a-ef29-652d-fe12-6f8b20334ef6")]
	public enum InputDevicePadButtons{
		/// <summary>
		/// <para>Define Lup.</para>
		/// </summary>
		IDB_Lup = 0,
		/// <summary>
		/// <para>Define Ldown.</para>
		/// </summary>
		IDB_Ldown = 1,
		/// <summary>
		/// <para>Define Lleft.</para>
		/// </summary>
		IDB_Lleft = 2,
		/// <summary>
		/// <para>Define Lright.</para>
		/// </summary>
		IDB_Lright = 3,
		/// <summary>
		/// <para>Define Rup.</para>
		/// </summary>
		IDB_Rup = 4,
		/// <summary>
		/// <para>Define Rdown.</para>
		/// </summary>
		IDB_Rdown = 5,
		/// <summary>
		/// <para>Define Rleft.</para>
		/// </summary>
		IDB_Rleft = 6,
		/// <summary>
		/// <para>Define Rright.</para>
		/// </summary>
		IDB_Rright = 7,
		/// <summary>
		/// <para>Define Rtopleft.</para>
		/// </summary>
		IDB_Rtopleft = 8,
		/// <summary>
		/// <para>Define Rtopright.</para>
		/// </summary>
		IDB_Rtopright = 9,
		/// <summary>
		/// <para>Define Lthumb.</para>
		/// </summary>
		IDB_Lthumb = 10,
		/// <summary>
		/// <para>Define Rthumb.</para>
		/// </summary>
		IDB_Rthumb = 11,
		/// <summary>
		/// <para>Define start.</para>
		/// </summary>
		IDB_start = 12,
		/// <summary>
		/// <para>Define alt.</para>
		/// </summary>
		IDB_alt = 13,
		/// <summary>
		/// <para>Define Ltrigger.</para>
		/// </summary>
		IDB_Ltrigger = 14,
		/// <summary>
		/// <para>Define Rtrigger.</para>
		/// </summary>
		IDB_Rtrigger = 15,
		/// <summary>
		/// <para>Define Ltrigger2.</para>
		/// </summary>
		IDB_Ltrigger2 = 16,
		/// <summary>
		/// <para>Define Rtrigger2.</para>
		/// </summary>
		IDB_Rtrigger2 = 17,
		/// <summary>
		/// <para>Define XButton1.</para>
		/// </summary>
		IDB_XButton1 = 18,
		/// <summary>
		/// <para>Define XButton2.</para>
		/// </summary>
		IDB_XButton2 = 19,
		/// <summary>
		/// <para>Define XButton3.</para>
		/// </summary>
		IDB_XButton3 = 20,
		/// <summary>
		/// <para>Define XButton4.</para>
		/// </summary>
		IDB_XButton4 = 21,
		/// <summary>
		/// <para>Define XButton5.</para>
		/// </summary>
		IDB_XButton5 = 22,
		/// <summary>
		/// <para>Define XButton6.</para>
		/// </summary>
		IDB_XButton6 = 23,
		/// <summary>
		/// <para>Define XButton7.</para>
		/// </summary>
		IDB_XButton7 = 24,
		/// <summary>
		/// <para>Define XButton8.</para>
		/// </summary>
		IDB_XButton8 = 25,
		/// <summary>
		/// <para>Define XButton9.</para>
		/// </summary>
		IDB_XButton9 = 26,
		/// <summary>
		/// <para>Define XButton10.</para>
		/// </summary>
		IDB_XButton10 = 27,
		/// <summary>
		/// <para>Define XButton11.</para>
		/// </summary>
		IDB_XButton11 = 28,
		/// <summary>
		/// <para>Define XButton12.</para>
		/// </summary>
		IDB_XButton12 = 29,
		/// <summary>
		/// <para>Define XButton13.</para>
		/// </summary>
		IDB_XButton13 = 30,
		/// <summary>
		/// <para>Define XButton14.</para>
		/// </summary>
		IDB_XButton14 = 31,
		/// <summary>
		/// <para>Define XButton15.</para>
		/// </summary>
		IDB_XButton15 = 32,
		/// <summary>
		/// <para>Define XButton16.</para>
		/// </summary>
		IDB_XButton16 = 33,
		/// <summary>
		/// <para>Define XButton17.</para>
		/// </summary>
		IDB_XButton17 = 34,
		/// <summary>
		/// <para>Define XButton18.</para>
		/// </summary>
		IDB_XButton18 = 35,
		/// <summary>
		/// <para>Define PosZAxis.</para>
		/// </summary>
		IDB_PosZAxis = 36,
		/// <summary>
		/// <para>Define NegZAxis.</para>
		/// </summary>
		IDB_NegZAxis = 37,
		/// <summary>
		/// <para>Define XRotationPos.</para>
		/// </summary>
		IDB_XRotationPos = 38,
		/// <summary>
		/// <para>Define XRotationNeg.</para>
		/// </summary>
		IDB_XRotationNeg = 39,
		/// <summary>
		/// <para>Define YRotationPos.</para>
		/// </summary>
		IDB_YRotationPos = 40,
		/// <summary>
		/// <para>Define YRotationNeg.</para>
		/// </summary>
		IDB_YRotationNeg = 41,
		/// <summary>
		/// <para>Define ZRotationPos.</para>
		/// </summary>
		IDB_ZRotationPos = 42,
		/// <summary>
		/// <para>Define ZRotationNeg.</para>
		/// </summary>
		IDB_ZRotationNeg = 43,
		/// <summary>
		/// <para>Define Pov1North.</para>
		/// </summary>
		IDB_Pov1North = 44,
		/// <summary>
		/// <para>Define Pov1South.</para>
		/// </summary>
		IDB_Pov1South = 45,
		/// <summary>
		/// <para>Define Pov1West.</para>
		/// </summary>
		IDB_Pov1West = 46,
		/// <summary>
		/// <para>Define Pov1East.</para>
		/// </summary>
		IDB_Pov1East = 47,
		/// <summary>
		/// <para>Define Pov2North.</para>
		/// </summary>
		IDB_Pov2North = 48,
		/// <summary>
		/// <para>Define Pov2South.</para>
		/// </summary>
		IDB_Pov2South = 49,
		/// <summary>
		/// <para>Define Pov2West.</para>
		/// </summary>
		IDB_Pov2West = 50,
		/// <summary>
		/// <para>Define Pov2East.</para>
		/// </summary>
		IDB_Pov2East = 51,
		/// <summary>
		/// <para>Define Pov3North.</para>
		/// </summary>
		IDB_Pov3North = 52,
		/// <summary>
		/// <para>Define Pov3South.</para>
		/// </summary>
		IDB_Pov3South = 53,
		/// <summary>
		/// <para>Define Pov3West.</para>
		/// </summary>
		IDB_Pov3West = 54,
		/// <summary>
		/// <para>Define Pov3East.</para>
		/// </summary>
		IDB_Pov3East = 55,
		/// <summary>
		/// <para>Define Pov4North.</para>
		/// </summary>
		IDB_Pov4North = 56,
		/// <summary>
		/// <para>Define Pov4South.</para>
		/// </summary>
		IDB_Pov4South = 57,
		/// <summary>
		/// <para>Define Pov4West.</para>
		/// </summary>
		IDB_Pov4West = 58,
		/// <summary>
		/// <para>Define Pov4East.</para>
		/// </summary>
		IDB_Pov4East = 59,
		/// <summary>
		/// <para>Undefined Pad Button.</para>
		/// </summary>
		IDB_Undefined = 60,
		/// <summary>
		/// <para>Number of Enum Pad Buttons.</para>
		/// </summary>
		IDB_NumPadButtons = 60

	}

	/// <summary>
	/// <para>Various types of input devices.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("0eed9503-63bc-00bc-9bea-481fa1407cb9")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "InputShared")]
	public enum InputDeviceType{
		/// <summary>
		/// The zero value, and so default(InputDeviceType), is Mouse, not Undefined. A field left
		/// unset reads as a mouse. Undefined is 5, the value after the last real type.
		/// </summary>
		InputDeviceType_Mouse = 0,
		InputDeviceType_Pad = 1,
		InputDeviceType_Keyboard = 2,
		InputDeviceType_Joystick = 3,
		InputDeviceType_Wheel = 4,
		InputDeviceType_Undefined = 5

	}

	/// <summary>
	/// <para>Generic game wheel buttons.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("382d1774-6ca2-1f42-3f49-1b8e28c1b404")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "InputShared")]
	public enum InputDeviceWheelButtons{
		/// <summary>
		/// Values 0 to 17 match the same-named entries in InputDevicePadButtons (Lup to Rtrigger2).
		/// From 18 on the two enums diverge: here 18 is IDWB_Ltrigger3, there it is IDB_XButton1.
		/// So a raw value can be cast between them only below 18.
		/// </summary>
		IDWB_Lup = 0,
		IDWB_Ldown = 1,
		IDWB_Lleft = 2,
		IDWB_Lright = 3,
		IDWB_Rup = 4,
		IDWB_Rdown = 5,
		IDWB_Rleft = 6,
		IDWB_Rright = 7,
		IDWB_Rtopleft = 8,
		IDWB_Rtopright = 9,
		IDWB_Lthumb = 10,
		IDWB_Rthumb = 11,
		IDWB_start = 12,
		IDWB_alt = 13,
		IDWB_Ltrigger = 14,
		IDWB_Rtrigger = 15,
		IDWB_Ltrigger2 = 16,
		IDWB_Rtrigger2 = 17,
		IDWB_Ltrigger3 = 18,
		IDWB_Rtrigger3 = 19,
		IDWB_Ltrigger4 = 20,
		IDWB_Rtrigger4 = 21,
		IDWB_Ltrigger5 = 22,
		IDWB_Rtrigger5 = 23,
		IDWB_Steer = 24,
		IDWB_Throttle = 25,
		IDWB_Brake = 26,
		IDWB_Clutch = 27,
		IDWB_Horn = 28,
		IDWB_ShiftUp = 29,
		IDWB_ShiftDown = 30,
		IDWB_Gear = 31,
		IDWB_DialLeft = 32,
		IDWB_DialRight = 33,
		IDWB_Enter = 34,
		IDWB_RockerMinus = 35,
		IDWB_RockerPlus = 36,
		IDWB_Undefined = 37,
		/// <summary>
		/// The count is set to 42 on its own and is not derived from IDWB_Undefined (37). Code that
		/// sizes tables from it gets slots for 38 to 41, which have no name here, so keep the
		/// literal as it is rather than recomputing it.
		/// </summary>
		IDWB_NumWheelButtons = 42

	}

	/*
	 * Module:  <I:Core>
	 */

	[global::FrostySdk.Attributes.GuidAttribute("54597ff3-466c-d15a-f1b6-032ce92e062a")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Core")]
	public enum InputPropertyType{
		/// <summary>
		/// A zeroed field reads as Default. Invalid is 3, after the last real value.
		/// </summary>
		InputPropertyType_Default = 0,
		InputPropertyType_Interface = 1,
		InputPropertyType_Exposed = 2,
		InputPropertyType_Invalid = 3

	}

	/*
	 * Module:  <I:Resource>
	 */

	/// <summary>
	/// <para>An InstallPackageType can be used to indicate that a file should only be loaded
	/// if the corresponding InstallPackage is installed.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("05b386ad-1ab3-1c10-5ec4-03cde9a1d0e4")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Resource")]
	public enum InstallPackageType{
		/// <summary>
		/// <para>Default install package with no special behaviour.</para>
		/// </summary>
		InstallPackageType_Default = 0,
		/// <summary>
		/// <para>Always install the package, even if the corresponding InstallPackageLayer is not explicitly installed.</para>
		/// </summary>
		InstallPackageType_AlwaysInstalled = 1,
		/// <summary>
		/// <para>Automatically install the package when the corresponding InstallPackageLayer is installed but require explicit install before unloading. Default behaviour for any packages identified as MANDATORY_GAME_MEDIA in package manifest files.</para>
		/// </summary>
		InstallPackageType_MandatoryDLC = 2,
		/// <summary>
		/// <para>Only install when explicitly installed. Default behaviour for any packages identified as OPTION_GAME_MEDIA in package manifest files.</para>
		/// </summary>
		InstallPackageType_OptionalDLC = 3,
		/// <summary>
		/// <para>Exclude from build.</para>
		/// </summary>
		InstallPackageType_Exclude = 4,
		/// <summary>
		/// <para>Behaves the same as ZeroInstall but should be in a chunk apart from all the normal zero install package chunks</para>
		/// </summary>
		InstallPackageType_TestDLC = 5

	}

	/// <summary>
	/// <para>Enumerates the install package layers.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("c93dc6d3-c464-f6ed-c9a6-88e6b4e06951")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Resource")]
	public enum InstallPackageLayerType{
		/// <summary>
		/// <para>Matches install packages of either type.</para>
		/// </summary>
		InstallPackageLayerType_Any = -1,
		/// <summary>
		/// <para>Layer Zero.</para>
		/// </summary>
		InstallPackageLayerType_Zero = 0,
		/// <summary>
		/// <para>Layer One.</para>
		/// </summary>
		InstallPackageLayerType_One = 1

	}

	/*
	 * Module:  <I:UIIncubatorShared>
	 */

	/// <summary>
	/// <para>Enum describing available integer computational operators</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 0, 4, "UIIncubatorShared")]
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("37bdedf0-8fae-d48a-c1b8-d0f2d5b140fc")]
	[global::FrostySdk.Attributes.GuidAttribute("e28e22a6-edf0-37bd-ae8f-8ad4c1b8d0f2")]
	public enum IntMathOp{
		/// <summary>
		/// <para>Binary addition, A + B.</para>
		/// </summary>
		IntMathOp_Add = 0,
		/// <summary>
		/// <para>Binary subtraction, A - B.</para>
		/// </summary>
		IntMathOp_Subtract = 1,
		/// <summary>
		/// <para>Binary multiplication, A * B.</para>
		/// </summary>
		IntMathOp_Multiply = 2,
		/// <summary>
		/// <para>Binary division, A / B. If B is 0, will return 0.</para>
		/// </summary>
		IntMathOp_Divide = 3,
		/// <summary>
		/// <para>Minimum of A and B.</para>
		/// </summary>
		IntMathOp_Min = 4,
		/// <summary>
		/// <para>Maximum of A and B.</para>
		/// </summary>
		IntMathOp_Max = 5,
		/// <summary>
		/// <para>Binary modulo, A % B.</para>
		/// </summary>
		IntMathOp_Modulo = 6,
		/// <summary>
		/// <para>Binary exponentiation, raise A to B.</para>
		/// </summary>
		IntMathOp_Exponent = 7

	}

	/*
	 * Module:  <I:DataProviders>
	 */

	/// <summary>
	/// <para>Enum describing data integer comparison options</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 0, 4, "DataProviders")]
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("98148bd6-3beb-e22a-80ef-84d656283e6a")]
	[global::FrostySdk.Attributes.GuidAttribute("9d0c6a6f-8bd6-9814-eb3b-2ae280ef84d6")]
	public enum IntegerCompareEnum{
		/// <summary>
		/// <para>Equal to; =</para>
		/// </summary>
		IntegerCompareEnum_EqualTo = 0,
		/// <summary>
		/// <para>Not equal to; !=</para>
		/// </summary>
		IntegerCompareEnum_NotEqualTo = 1,
		/// <summary>
		/// <para>Less than; &lt;</para>
		/// </summary>
		IntegerCompareEnum_LessThan = 2,
		/// <summary>
		/// <para>Less than or equal to; &lt;=</para>
		/// </summary>
		IntegerCompareEnum_LessThanOrEqualTo = 3,
		/// <summary>
		/// <para>Greater than; &gt;</para>
		/// </summary>
		IntegerCompareEnum_GreaterThan = 4,
		/// <summary>
		/// <para>Greater than or equal to; &gt;=</para>
		/// </summary>
		IntegerCompareEnum_GreaterThanOrEqualTo = 5

	}

	/*
	 * Module:  <I:PlanarGrassShared>
	 */

	/// <summary>
	/// <para>Interaction mode</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 0, 4, "PlanarGrassShared")]
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("8ceba071-f2de-7c11-e500-4d4e163f1c1a")]
	[global::FrostySdk.Attributes.GuidAttribute("17776613-a071-8ceb-def2-117ce5004d4e")]
	public enum InteractionTypeEnum{
		/// <summary>
		/// <para>Procedural animation</para>
		/// </summary>
		InteractionType_Procedural = 0,
		/// <summary>
		/// <para>Texture based animation</para>
		/// </summary>
		InteractionType_Textured = 1

	}

	/*
	 * Module:  <I:Physics>
	 */

	/// <summary>
	/// <para>Controls automatic internal collision disabling behavior.</para>
	/// <para>Auto uses the old sony behavior which is bases on the max number of dofs</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("f3b2817d-9f82-a0aa-f5f9-7f72b55d7043")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Physics")]
	public enum InternalCollisionDisablingBehavior{
		/// <summary>
		/// <para>use old solver_stabilization behavior</para>
		/// </summary>
		InternalCollisionDisablingBehavior_Auto = 0,
		/// <summary>
		/// <para>well, dont disable internal collision</para>
		/// </summary>
		InternalCollisionDisablingBehavior_DisableNone = 1,
		/// <summary>
		/// <para>disable internal collision for kinematics and constrained</para>
		/// </summary>
		InternalCollisionDisablingBehavior_DisableConstrained = 2

	}

	/*
	 * Module:  <I:Entity>
	 */

	/// <summary>
	/// <para>Enumerates the different interpolation behaviors possible when interpolating between samples.</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Entity")]
	[global::FrostySdk.Attributes.GuidAttribute("c30bbdd5-6c78-07d5-572b-247575c83966")]
	public enum InterpolationType{
		/// <summary>
		/// <para>No interpolation is used between the samples and the track holds the value of the current sample.</para>
		/// </summary>
		InterpolationType_None = 0,
		/// <summary>
		/// <para>Linear interpolation is used between samples.</para>
		/// </summary>
		InterpolationType_Linear = 1,
		/// <summary>
		/// <para>4 Catmull-Rom spline control points are used to interpolate between samples.</para>
		/// </summary>
		InterpolationType_CatmullRom = 2,
		/// <summary>
		/// <para>Each sample has its own control point. Tangents are generated using the track's curve scale.</para>
		/// </summary>
		InterpolationType_Curves = 3

	}

	/*
	 * Module:  <I:AudioCore>
	 */

	/// <summary>
	/// <para>Enumerates the feedback modes of an Interpolating Delay Line DSP.</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "AudioCore")]
	[global::FrostySdk.Attributes.GuidAttribute("3e2ac6cc-f0e0-c2d7-546a-ee5702f76e91")]
	public enum InterpolatingDelayLineFeedbackMode{
		/// <summary>
		/// <para>Feedback is affected by delay line modulation.</para>
		/// </summary>
		InterpolatingDelayLineFeedbackMode_Modulated = 0,
		/// <summary>
		/// <para>Feedback is unaffected by delay line modulation.</para>
		/// </summary>
		InterpolatingDelayLineFeedbackMode_Unmodulated = 1,
		/// <summary>
		/// <para>Used for limiting purpose.</para>
		/// </summary>
		InterpolatingDelayLineFeedbackModeCount = 2

	}

	/*
	 * Module:  <I:ExampleGameplayShared>
	 */

	/// <summary>
	/// <para>Condition for triggering supported by an IntersectionTrigger entity.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("d7a5c314-a342-12e4-3619-041263bd126c")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "ExampleGameplayShared")]
	public enum IntersectionTriggerCondition{
		/// <summary>
		/// <para>Trigger if one object in the selected collection passes through</para>
		/// </summary>
		IntersectionTriggerCondition_OneObjectIntersects = 0,
		/// <summary>
		/// <para>Trigger if all objects in the selected collection passes through</para>
		/// </summary>
		IntersectionTriggerCondition_AllObjectsIntersect = 1

	}

	/*
	 * Module:  <I:GstItemsShared>
	 */

	/// <summary>
	/// <para>The legend level a player must be before they can own items from this category.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("48549c31-25f0-ed30-1718-8ee602fec806")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "GstItemsShared")]
	public enum InventoryOwnershipLevelType{
		/// <summary>
		/// <para>Can be earned in client session</para>
		/// </summary>
		InventoryOwnershipLevelType_Claimable = 0,
		/// <summary>
		/// <para>Items already unlocked but in near future will only be Claimable or Purchasable</para>
		/// </summary>
		InventoryOwnershipLevelType_Owned = 1,
		/// <summary>
		/// <para>Can be bought in the shop</para>
		/// </summary>
		InventoryOwnershipLevelType_Purchasable = 2

	}

	/*
	 * Module:  <I:Audio>
	 */

	/// <summary>
	/// <para>The number of output channels for IR Reverb.</para>
	/// <para>Default leaves this up to the IR itself.</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Audio")]
	[global::FrostySdk.Attributes.GuidAttribute("ece93faf-b48d-0dae-4913-ef2b9cb65a69")]
	public enum IrReverbOutputChannelCount{
		/// <summary>
		/// <para>Lets the IR decide the number of output channels.</para>
		/// </summary>
		IrReverbOutputChannelCount_Default = 0,
		/// <summary>
		/// <para>Forces IR Reverb to run using a Two output channel topology.</para>
		/// </summary>
		IrReverbOutputChannelCount_Two = 1,
		/// <summary>
		/// <para>Forces IR Reverb to run using a Four output channel topology.</para>
		/// </summary>
		IrReverbOutputChannelCount_Four = 2,
		/// <summary>
		/// <para>Forces IR Reverb to run using a Six output channel topology.</para>
		/// </summary>
		IrReverbOutputChannelCount_Six = 3,
		/// <summary>
		/// <para>Forces IR Reverb to run using a Eight output channel topology.</para>
		/// </summary>
		IrReverbOutputChannelCount_Eight = 4

	}

	/*
	 * Module:  <I:FootballCharacterExtensionShared>
	 */

	/// <summary>
	/// <para>Enum describing the possible relation between items.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("35f7a62d-eca3-5db1-b0f1-74ac72f2b789")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballCharacterExtensionShared")]
	public enum ItemRelation{
		/// <summary>
		/// <para>Invalid relation</para>
		/// </summary>
		ItemRelation_Invalid = -1,
		/// <summary>
		/// <para>The palyer must own the item to equip the other</para>
		/// </summary>
		ItemRelation_Require = 0,
		/// <summary>
		/// <para>The player cannot equip both items at the same time</para>
		/// </summary>
		ItemRelation_Restrict = 1

	}

	/*
	 * Module:  <I:GstItemsShared>
	 */

	/// <summary>
	/// <para>Items bundled in combos could have different platform availability</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("ed4de2c9-66c8-0a5f-aebd-7869b3f16dc9")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 0, 4, "GstItemsShared")]
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("0a5f66c8-bdae-6978-b3f1-6dc91d311dda")]
	public enum ItemTargetPlatform{
		/// <summary>
		/// <para>is applied on all platforms</para>
		/// </summary>
		ItemTargetPlatform_Common = 0,
		/// <summary>
		/// <para>is applied on pc</para>
		/// </summary>
		ItemTargetPlatform_Pc = 1,
		/// <summary>
		/// <para>is applied on mobile</para>
		/// </summary>
		ItemTargetPlatform_Mobile = 2,
		/// <summary>
		/// <para>is applied on XboxOne platform</para>
		/// </summary>
		ItemTargetPlatform_Xone = 3,
		/// <summary>
		/// <para>is applied on PS4 platform</para>
		/// </summary>
		ItemTargetPlatform_Ps4 = 4,
		/// <summary>
		/// <para>is applied on Xone S or Xbox Series X</para>
		/// </summary>
		ItemTargetPlatform_Xbsx = 5,
		/// <summary>
		/// <para>is applied on PS5 platform</para>
		/// </summary>
		ItemTargetPlatform_Ps5 = 6,
		/// <summary>
		/// Count equals the number of platforms above (0 to 6, so 7). It is not a platform and can
		/// serve as an array length.
		/// </summary>
		ItemTargetPlatform_Count = 7

	}

	/*
	 * Module:  <I:FootballShared>
	 */

	/// <summary>
	/// <para>Item visibility in shop and in game modes.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("17abc667-9a43-3997-5ee6-6d71a58d7f9a")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum ItemVisibility{
		/// <summary>
		/// Yes is 0, so a zeroed or unset field means visible. The values are stored, so
		/// renumbering them changes the meaning of existing asset data.
		/// </summary>
		Yes = 0,
		No = 1,
		OnlyReturningUser = 2,
		OnlyNewUser = 3

	}

	/// <summary>
	/// <para>Enum to add support for new Jaw Type</para>
	/// <para>Be sure to update DefinitionTranslator.cs and eFoot_Reset_DefineEntropyEnum.log</para>
	/// <para>If modifications are placed after Base_Jaw, update TABLE_VERSION to 2.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("e9549daf-39fd-7f5f-60f5-a6c24c1ce855")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum JawType{
		/// <summary>
		/// The values are spaced by two (0, 2, 4), so they cannot serve as dense indices. A stored
		/// 1 or 3 reads back as an unnamed value, and Enum.IsDefined is false for it.
		/// </summary>
		Square_Jaw_Type = 0,
		Round_Jaw_Type = 2,
		Base_Jaw_Type = 4

	}

	/// <summary>
	/// <para>Enum to add support for new Font Style</para>
	/// <para>Be sure to update DefinitionTranslator.cs and eFoot_Reset_DefineEntropyEnum.log</para>
	/// <para>The enum order defines the availability table column order.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("4685a4ee-35fa-5330-987f-cb6999973fdc")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum JerseyFontStyle_DBE{
		/// <summary>
		/// First shares 0 with Standard, as C# allows. Enum.Parse of either name gives 0, but
		/// ToString on 0 may return either name, so do not compare the written text.
		/// </summary>
		JerseyFontStyle_Standard = 0,
		JerseyFontStyle_First = 0,
		JerseyFontStyle_Font_2 = 1,
		JerseyFontStyle_Font_3 = 2,
		JerseyFontStyle_Font_4 = 3,
		JerseyFontStyle_Font_5 = 4,
		/// <summary>
		/// Max is one past the last real style (Font_5 = 4, so Max = 5). It works as the column
		/// count of the availability table that follows the enum order.
		/// </summary>
		JerseyFontStyle_Max = 5,
		/// <summary>
		/// 255 is the largest byte value, so Invalid stays distinct when the value is held in one
		/// byte. It lies far above Max, so range checks against Max exclude it.
		/// </summary>
		JerseyFontStyle_Invalid = 255

	}

	/// <summary>
	/// <para>Enum to add support for new Font Number Style</para>
	/// <para>Be sure to update DefinitionTranslator.cs and eFoot_Reset_DefineEntropyEnum.log</para>
	/// <para>The enum order defines the availability table column order.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("942f0051-eee8-b269-d226-14a281fde155")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum JerseyNumberStyle_DBE{
		JerseyNumberStyle_Standard = 0,
		/// <summary>
		/// First aliases Standard at 0. Parsing either name yields the same value.
		/// </summary>
		JerseyNumberStyle_First = 0,
		JerseyNumberStyle_Style_2 = 1,
		JerseyNumberStyle_Style_3 = 2,
		JerseyNumberStyle_Style_4 = 3,
		JerseyNumberStyle_Style_5 = 4,
		JerseyNumberStyle_Style_6 = 5,
		/// <summary>
		/// Max is one past Style_6 (5), giving 6 columns. Keep it one past the last entry when
		/// adding a style.
		/// </summary>
		JerseyNumberStyle_Max = 6,
		/// <summary>
		/// Invalid is 255, outside the 0 to Max range, and fits in a byte.
		/// </summary>
		JerseyNumberStyle_Invalid = 255

	}

	/// <summary>
	/// <para>Enum to add support for new Jersey Sleeve Design</para>
	/// <para>Be sure to update DefinitionTranslator.cs and eFoot_Reset_DefineEntropyEnum.log</para>
	/// <para>The enum order defines the availability table column order.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("ef6fde49-b8a0-f21e-6d95-b8bd8b4cc8fb")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum JerseySleeveDesign_DBE{
		JerseySleeveDesign_Standard = 0,
		/// <summary>
		/// First aliases Standard at 0. Unlike the other jersey enums, numbering continues with
		/// Design_1 = 1, so the design number and the value agree.
		/// </summary>
		JerseySleeveDesign_First = 0,
		JerseySleeveDesign_Design_1 = 1,
		JerseySleeveDesign_Design_2 = 2,
		JerseySleeveDesign_Design_3 = 3,
		JerseySleeveDesign_Design_4 = 4,
		JerseySleeveDesign_Design_5 = 5,
		/// <summary>
		/// Max is one past Design_5 (5), giving 6 columns including Standard.
		/// </summary>
		JerseySleeveDesign_Max = 6,
		JerseySleeveDesign_Invalid = 255

	}

	/// <summary>
	/// <para>Enum to add support for new Full Sleeve Mode</para>
	/// <para>Be sure to update DefinitionTranslator.cs and eFoot_Reset_DefineEntropyEnum.log</para>
	/// <para>If modifications are placed after Long, update TABLE_VERSION to 2.</para>
	/// <para>The enum order defines the availability table column order.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("2de068a0-aa28-dd8c-d4f8-40c72e0d2f95")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum JerseySleeve_DBE{
		/// <summary>
		/// First aliases Tight at 0, so the first column of the availability table is Tight.
		/// </summary>
		JerseySleeve_Tight = 0,
		JerseySleeve_First = 0,
		JerseySleeve_Loose = 1,
		JerseySleeve_Long = 2,
		JerseySleeve_Elastic = 3,
		/// <summary>
		/// Max is one past Elastic (3), giving 4 sleeve kinds. Values up to Long (2) are the base
		/// set named in the type summary.
		/// </summary>
		JerseySleeve_Max = 4,
		JerseySleeve_Invalid = 255

	}

	/// <summary>
	/// <para>Enum to add support for new Jersey State</para>
	/// <para>Be sure to update DefinitionTranslator.cs and eFoot_Reset_DefineEntropyEnum.log</para>
	/// <para>If needed modify First and Last enums but not their values (affect PlayState).</para>
	/// <para>Adding modification: after Last , update TABLE_VERSION to 2 and set max to Locker_Enum_Last</para>
	/// <para>The enum order defines the availability table column order.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("7788f78d-91b8-5aaa-b4c6-fb3996481a23")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum JerseyState_DBE{
		/// <summary>
		/// First and Last bound the usable range. Per the summary, their values must stay fixed;
		/// only the names they alias may move.
		/// </summary>
		JerseyState_Tucked_In = 0,
		JerseyState_First = 0,
		JerseyState_Untucked_Undershirt = 1,
		/// <summary>
		/// Last aliases Untucked_Undershirt at 1, so the range First..Last covers both states.
		/// </summary>
		JerseyState_Last = 1,
		/// <summary>
		/// Max is Last + 1 (1 + 1 = 2) and counts the states.
		/// </summary>
		JerseyState_Max = 2,
		JerseyState_Invalid = 255

	}

	/// <summary>
	/// <para>Enum to add support for new Jersey Style</para>
	/// <para>Be sure to update DefinitionTranslator.cs and eFoot_Reset_DefineEntropyEnum.log</para>
	/// <para>The enum order defines the availability table column order.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("9433bea0-7871-e0df-bffb-187f831799b9")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum JerseyStyle_DBE{
		JerseyStyle_Standard = 0,
		/// <summary>
		/// First aliases Standard at 0.
		/// </summary>
		JerseyStyle_First = 0,
		JerseyStyle_Jersey_2 = 1,
		JerseyStyle_Jersey_3 = 2,
		JerseyStyle_Jersey_4 = 3,
		JerseyStyle_Jersey_5 = 4,
		/// <summary>
		/// Max is one past Jersey_5 (4), giving 5 styles. Invalid 255 lies outside 0 to Max.
		/// </summary>
		JerseyStyle_Max = 5,
		JerseyStyle_Invalid = 255

	}

	/*
	 * Module:  <I:Core>
	 */

	/// <summary>
	/// <para>JobAffinity describes what SPU a given JobGroup can execute on. The Client/Server split is no longer
	/// static at compile time, and it's up the platform abstraction layer (JobScheduler) to resolve this enum to
	/// a task queue (e.g. JobQueue_PhysicsClient)</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("a42b3284-6ee3-7375-ca36-de46351a3623")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Core")]
	public enum JobAffinity{
		/// <summary>
		/// <para>Lazy jobs are generally extremely small and thus can be evenly balanced across all available SPUs.</para>
		/// </summary>
		JobAffinity_Lazy = -1280693071,
		/// <summary>
		/// <para>Long jobs are those which need multiple SPUs to run efficiently, due to the size. E.g. animation jobs</para>
		/// </summary>
		JobAffinity_Long = -1280686411,
		/// <summary>
		/// <para>Short jobs run quickly on one SPU (but preferably when cache is hot The workload will probably be more than one SPU can take, but too small to schedule on more than one SPU concurrently. e.g. SAT jobs</para>
		/// </summary>
		JobAffinity_Short = 675901933,
		/// <summary>
		/// <para>Used by legacy tasks that are manually divided into work units. See IJobQueue::GetWorkUnitIndex for more information.</para>
		/// </summary>
		JobAffinity_Client = 1451268454
	}

	/// <summary>
	/// <para>Specified when a JobGroup is scheduled, it governs where the JobGroup is inserted into a JobQueue. A higher priority
	/// job group will be run before lower priority jobs already in the queue, as well as getting balanced better across
	/// all available SPUs</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("91a27cbf-89e6-5ec1-d6fd-efea0cab0f6f")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Core")]
	public enum JobPriority{
		/// <summary>
		/// <para>Higher priority jobs have lower values.</para>
		/// </summary>
		JobPriority_Low = -1484580389,
		/// <summary>
		/// <para>Jobs with unspecified priority default to this priority if they're not highest priority.</para>
		/// </summary>
		JobPriority_Medium = 749694770,
		/// <summary>
		/// <para>This jobgroup is a very urgent job. It will be inserted at the front of the priority queue.</para>
		/// </summary>
		JobPriority_HighMin = -1447603957,
		/// <summary>
		/// <para>This is not the highest priority job group, but it is expected to run fairly quickly compared to lazy jobs</para>
		/// </summary>
		JobPriority_High = -1746375871,
		/// <summary>
		/// <para>This is the highest priority  jobgroup. It will be inserted at the head of the priority queue.</para>
		/// </summary>
		JobPriority_Highest = -1447644509
	}

	/// <summary>
	/// <para>Helper enum to allow scoping of the JobQueue definitions. Typedef is 32-bit hash.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("94490c94-14ac-7e27-762a-a6f916419be8")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Core")]
	public enum JobQueuesEnum{
		/// <summary>
		/// Per the summary, these values are 32-bit hashes. They appear negative because they are
		/// held as a signed int. They must be written exactly as given; their order and size carry
		/// no ranking.
		/// </summary>
		JobQueue_PhysicsClient = -1322574754,
		JobQueue_PhysicsServer = -707036542
	}

	/// <summary>
	/// <para>Helper enum to allow scoping of the JobScheduler definitions. Typedef is 32-bit hash.</para>
	/// </summary>
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 0, 4, "Core")]
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("419ef679-3ced-9778-c413-072aca09afa6")]
	[global::FrostySdk.Attributes.GuidAttribute("889c5f8c-f679-419e-ed3c-7897c413072a")]
	public enum JobSchedulerEnum{
		/// <summary>
		/// Each value is a 32-bit hash, not an index. Comparing values with &lt; or &gt; has no
		/// meaning, and a new entry needs its hash, not the next number. Negative values come from
		/// storing the hash in a signed int.
		/// </summary>
		JobScheduler_StateStreamHighPriority = 179915805,
		JobScheduler_StateStream = -1134646463,
		JobScheduler_Global = 1765926689,
		JobScheduler_NullJobs = -1700578075,
		JobScheduler_Ant = 1602961841,
		JobScheduler_Client = 1618518483,
		JobScheduler_Server = -2049551729,
		JobScheduler_ServerHigh = 1453670401,
		JobScheduler_Audio = 1869532796,
		JobScheduler_AudioLowPriority = -1854204646,
		JobScheduler_Gameplay = 413305888,
		JobScheduler_GameplayWide = -2122655297,
		JobScheduler_GameplayHighPriority = -1306225156,
		JobScheduler_GameplayLowPriority = -1514867002,
		JobScheduler_Resource = 1989164064,
		JobScheduler_ResourceFlurryLoader = 1256690775,
		JobScheduler_Render = 1985761888,
		JobScheduler_RenderHighPriority = 1300257340,
		JobScheduler_RenderWideHighPriority = -1099952605,
		JobScheduler_RenderWide = 384418047,
		JobScheduler_RenderDefrag = 1183655987,
		JobScheduler_RenderShaders = 1305449466,
		JobScheduler_RenderPSO = 1443295372,
		JobScheduler_RenderLong = 383935882,
		JobScheduler_RenderEnlighten = -713658306,
		JobScheduler_LatencyTolerant = -1371714119,
		JobScheduler_Profiling = 523493796,
		JobScheduler_UpdateManager = 559280872,
		JobScheduler_UI = -862478442,
		JobScheduler_Movie = 1864314034,
	}

	/// <summary>
	/// <para>Helper enum to allow scoping of the JobServiceList definitions inside CoreEnum. The value loaded into ..
	/// on an SPU job indicates which services the SPU should initialize.</para>
	/// </summary>
	[global::FrostySdk.Attributes.GuidAttribute("7f49d7f5-f039-2863-10bd-bc8747ae9c79")]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(24709, 1, 4, "Core")]
	public enum JobServiceListEnum{
		/// <summary>
		/// These are 32-bit hashes, like the other job enums. They are not sequential, and they are
		/// not bit flags that can be combined with |.
		/// </summary>
		JobServiceList_EffectManager = 1755706886,
		JobServiceList_WaitOnGPU = 251542922,
		JobServiceList_Render_Wait = 276794588
	}
}
