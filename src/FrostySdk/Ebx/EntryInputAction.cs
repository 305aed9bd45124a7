/*
 * Declares EBX input actions, each with its own explicit signed 32-bit value rather than one taken
 * from its position. Stored data matches on those exact numbers, so members may be reordered or
 * added only if each keeps its value. No member is zero, so default(EntryInputAction) is not a
 * named action.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A list of EntryInputActions that can be binded to in order to retrieve input.
	/// </summary>
	[GuidAttribute("dc018e7d-0ae6-7045-8efd-7f92e81a3fe6")]
	[TypeInfoGuid("70450ae6-fd8e-927f-e81a-3fe628da85a0")]
	[EbxClassMeta(24709, 0, 4, "InputShared")]
	public enum EntryInputAction
	{
		/// <summary>
		/// Values are spread across the whole int range, negatives included, so code must not use
		/// them as array indices, loop over a range of them, or combine them as flags.
		/// </summary>
		EIAFootballQuickChatActivate = -190710949,
		EIABrake = -765325833,
		EIAGearUp = 618144124,
		EIAGearDown = -1150399765,
		EIAClutch = 460962317,
		EIAHandBrake = 986934772,
		EIAChangeVehicle = 1541187862,
		EIACycleRadioChannel = -1658233238,
		EIALeftStickX = 500159693,
		EIALeftStickY = 500159692,
		EIARightStickX = 1131373846,
		EIARightStickY = 1131373847,
		EIAButtonDPadLeft = 597794452,
		EIAButtonDPadRight = -1721809553,
		EIAButtonDPadUp = -445117206,
		EIAButtonDPadDown = 598067709,
		EIAButtonA = 111876319,
		EIAButtonB = 111876316,
		EIAButtonX = 111876294,
		EIAButtonY = 111876295,
		EIAButtonSelect = -1130837898,
		EIAButtonStart = 617030942,
		EIAButtonL1 = -603049181,
		EIAButtonL2 = -603049184,
		EIAButtonR1 = -603049347,
		EIAButtonR2 = -603049346,
		EIAButtonLeftThumb = 418379747,
		EIAButtonRightThumb = 1223716568,
		EIAThrottle = -442021152,
		EIAStrafe = 1077554143,
		EIASwitchPrimaryInventory = -1584896676,
		EIAYaw = -1921408025,
		EIAPitch = -754024050,
		EIARoll = 1018573301,
		EIAFire = 1018135856,
		EIACameraPitch = 109864983,
		EIACameraYaw = -1498592706,
		EIAChangeEntry = 1725820314,
		EIAChangeEntry1 = 1117495531,
		EIAChangeEntry2 = 1117495528,
		EIAChangeEntry3 = 1117495529,
		EIAChangeEntry4 = 1117495534,
		EIAChangeEntry5 = 1117495535,
		EIAChangeEntry6 = 1117495532,
		EIAChangeEntry7 = 1117495533,
		EIAChangeEntry8 = 1117495522,
		EIAFireCountermeasure = 1346941084,
		EIAZoom = 1018302687,
		EIAJump = 1017734666,
		EIAMeleeAttack = 622237156,
		EIASprint = 1072802250,
		EIACrawlSpeed = -1761781660,
		EIAInteract = 1573615674,
		EIAToggleCamera = -139230237,
		EIAReload = 1131457753,
		EIACycleFireMode = -1145593149,
		EIASelectWeapon1 = 871087123,
		EIASelectWeapon2 = 871087120,
		EIASelectWeapon3 = 871087121,
		EIASelectWeapon4 = 871087126,
		EIASelectWeapon5 = 871087127,
		/// <summary>
		/// EIAUndefined and EIANoInput have distinct values and neither is zero, so an unset field
		/// reads back as an unnamed value rather than as either of these.
		/// </summary>
		EIAUndefined = 899534898,
		EIANoInput = -1341426433
	}
}
