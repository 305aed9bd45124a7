/*
 * Declares SurvivalUnitType, an Int32 enum of eleven unit members numbered 0 to 0xA, followed by a
 * count member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("00bf4b1b-ecc3-7c3c-ffb2-e3af136154c8")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum SurvivalUnitType : Int32
	{
		SurvivalUnitType_Trooper = 0,
		SurvivalUnitType_CloseRange = 0x1,
		SurvivalUnitType_FireSupport = 0x2,
		SurvivalUnitType_Heavy = 0x3,
		SurvivalUnitType_JetTrooper = 0x4,
		SurvivalUnitType_Melee = 0x5,
		SurvivalUnitType_Officer = 0x6,
		SurvivalUnitType_Rocket = 0x7,
		SurvivalUnitType_Shield = 0x8,
		SurvivalUnitType_Specialist = 0x9,
		SurvivalUnitType_Scout = 0xA,
		/// <summary>
		/// SurvivalUnitTypeCount is 0xB (11), the number of members before it.
		/// </summary>
		SurvivalUnitTypeCount = 0xB
	}
}
