/*
 * Lists defensive play types with sparse values between 31 and 211 and DontCare at -1; none is 0,
 * so a default-initialized field names no member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("9ca1aef6-9ace-82eb-0f7e-b191e5b6001e")]
	public enum DefensePlayType
	{
		DefensePlayType_DontCare = -1,
		/// <summary>
		/// Values jump from 36 to 42 and from 51 to 174, so the set cannot index an array directly.
		/// </summary>
		DefensePlayType_Blitz = 31,
		DefensePlayType_Block = 32,
		DefensePlayType_Man = 33,
		DefensePlayType_ManZone = 34,
		DefensePlayType_Return = 35,
		DefensePlayType_Zone = 36,
		DefensePlayType_ZoneCover2 = 42,
		DefensePlayType_ZoneCover3 = 43,
		DefensePlayType_ZoneCover4Palms = 44,
		DefensePlayType_ZoneCover4 = 45,
		DefensePlayType_BlitzMan = 46,
		DefensePlayType_BlitzZone = 47,
		DefensePlayType_BlitzCombo = 48,
		DefensePlayType_FGMan = 49,
		DefensePlayType_FGZone = 50,
		DefensePlayType_FGBlock = 51,
		DefensePlayType_BlitzManCover0 = 174,
		DefensePlayType_BlitzManCover1 = 175,
		DefensePlayType_BlitzZoneCover2 = 176,
		DefensePlayType_BlitzZoneCover3 = 177,
		DefensePlayType_ManCover1 = 178,
		DefensePlayType_ManCover1Press = 179,
		DefensePlayType_ManCover1Robber = 180,
		DefensePlayType_ManDouble = 181,
		DefensePlayType_Man2Deep = 182,
		DefensePlayType_Man3Deep = 183,
		DefensePlayType_GoalLineZone = 184,
		DefensePlayType_ZoneCover2Sink = 185,
		DefensePlayType_ZoneCover2Invert = 186,
		DefensePlayType_ZoneCover2Drop = 187,
		DefensePlayType_ZoneCover3Sky = 188,
		DefensePlayType_ZoneCover3Buzz = 189,
		DefensePlayType_ZoneCover3Cloud = 190,
		DefensePlayType_ZoneCover3Drop = 191,
		DefensePlayType_ZoneCover6 = 192,
		/// <summary>
		/// 193 is skipped, so ZoneCover4Drop at 194 does not follow ZoneCover6 at 192 by one.
		/// </summary>
		DefensePlayType_ZoneCover4Drop = 194,
		DefensePlayType_Prevent = 199,
		/// <summary>
		/// With 211 the highest value, a table indexed by value needs 212 entries, most unused.
		/// </summary>
		DefensePlayType_ZoneCover2HardFlat = 210,
		DefensePlayType_ZoneCover3HardFlat = 211
	}
}
