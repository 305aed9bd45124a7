/*
 * Numbers crowd regions from 0 to 12, with NONEVALUE sharing 0 with AFRICA and MAX_VALUE sharing
 * 12 with USA.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("b78fa22f-fabb-1f92-d441-1314183fd71c")]
	[Hash(-1198156884)]
	public enum Crowd_Region_Enum : Int32 {
		/// <summary>
		/// Because NONEVALUE and AFRICA both equal 0, a stored 0 cannot tell them apart, and
		/// Enum.ToString may return either name.
		/// </summary>
		CROWD_REGION_ENUM_NONEVALUE = 0,
		CROWD_REGION_ENUM_AFRICA = 0,
		CROWD_REGION_ENUM_ASIA = 1,
		CROWD_REGION_ENUM_BRAZIL = 2,
		CROWD_REGION_ENUM_ENGLAND = 3,
		CROWD_REGION_ENUM_EUROPE = 4,
		CROWD_REGION_ENUM_FRANCE = 5,
		CROWD_REGION_ENUM_GERMANY = 6,
		CROWD_REGION_ENUM_ITALY = 7,
		CROWD_REGION_ENUM_MEXICO = 8,
		CROWD_REGION_ENUM_SOUTH_AMERICA = 9,
		CROWD_REGION_ENUM_SPAIN = 10,
		CROWD_REGION_ENUM_ARABIA = 11,
		CROWD_REGION_ENUM_USA = 12,
		/// <summary>
		/// MAX_VALUE is an inclusive bound equal to USA, so a table indexed by region needs 13
		/// entries.
		/// </summary>
		CROWD_REGION_ENUM_MAX_VALUE = 12,
	}
}
