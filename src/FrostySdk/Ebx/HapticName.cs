/*
 * Names the haptic events as consecutive int values, from None at 0 to CelebPrompt at 0x28,
 * followed by a count member.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("69a6aaa5-556e-67f0-8807-a4c854f5d593")]
	public enum HapticName
	{
		/// <summary>
		/// None holds 0, so default(HapticName) means no event rather than an actual effect.
		/// </summary>
		HapticName_None	= 0x0,
		HapticName_AccKickMeterAccuracy	= 0x1,
		HapticName_AccKickMeterPower	= 0x2,
		HapticName_AccKickMeterStart	= 0x3,
		HapticName_AccSnapPass	= 0x4,
		HapticName_AccSnapRun	= 0x5,
		HapticName_AutoCatch	= 0x6,
		HapticName_BallCall	= 0x7,
		HapticName_Catch	= 0x8,
		HapticName_CatchKnockout	= 0x9,
		HapticName_CatchStart	= 0xA,
		HapticName_Chuck	= 0xB,
		HapticName_CrowdNoise	= 0xC,
		HapticName_CutLeft	= 0xD,
		HapticName_CutRight	= 0xE,
		HapticName_Fumble	= 0xF,
		HapticName_HitGround	= 0x10,
		HapticName_HitStick	= 0x11,
		HapticName_HitStickLoose	= 0x12,
		HapticName_Interception	= 0x13,
		HapticName_Juke	= 0x14,
		HapticName_JukeLeft	= 0x15,
		HapticName_JukeRight	= 0x16,
		HapticName_Kick	= 0x17,
		HapticName_KickAim	= 0x18,
		HapticName_LowStamina	= 0x19,
		HapticName_MaxPass	= 0x1A,
		HapticName_MaxPassWarning	= 0x1B,
		HapticName_MoveToCatch	= 0x1C,
		HapticName_OTL	= 0x1D,
		HapticName_OTLFakeSnap	= 0x1E,
		HapticName_OTLPassRush	= 0x1F,
		HapticName_Pass	= 0x20,
		HapticName_PassInterference	= 0x21,
		HapticName_PassRushPrevented	= 0x22,
		HapticName_PreplayHeartbeat	= 0x23,
		HapticName_Sack	= 0x24,
		HapticName_SnapAlert	= 0x25,
		HapticName_Tackle	= 0x26,
		HapticName_TackleQb	= 0x27,
		HapticName_CelebPrompt	= 0x28,
		/// <summary>
		/// Count is 0x29 = 41, the number of members before it including None. It can size a table
		/// indexed by HapticName, but it is not itself an event.
		/// </summary>
		HapticName_Count	= 0x29,
	}
	#endregion

}
