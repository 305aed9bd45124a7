/*
 * Names shoe entries as int values, all set explicitly. Several alias members share a value with a
 * neighbour to mark where a range begins or ends. Because these aliases share values, converting
 * such a value back to a name can give either member of the pair.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("7d266149-3f60-8b13-af41-b7737b21142c")]
	public enum Shoe_DBE : int
	{
		Shoe_Adidas_Freak = 0,
		/// <summary>
		/// Shoe_First_Standard_Shoe and Shoe_First both alias 0 and open the standard range.
		/// Shoe_Last_Standard_Shoe closes it at 21, so the range holds 22 values.
		/// </summary>
		Shoe_First_Standard_Shoe = 0,
		Shoe_First = 0,
		Shoe_Adidas_AdiZero_Primeknit = 1,
		Shoe_Nike_Alpha_Pro_2_34_TD = 2,
		Shoe_Nike_Vapor_Untouchable = 3,
		Shoe_Nike_Vapor_Carbon_Elite_TD = 4,
		Shoe_Player_Exclusive_Low = 5,
		Shoe_Nike_Alpha_Menace_Elite = 6,
		Shoe_Nike_Vapor_Untouchable_2 = 7,
		Shoe_Nike_Vintage_70s80s = 8,
		Shoe_Pintos = 9,
		Shoe_Nike_Lunar_Beast = 10,
		Shoe_Nike_Zoom_Code_Elite = 11,
		Shoe_Player_Exclusive_Hightop = 12,
		Shoe_Player_Exclusive_Super = 13,
		Shoe_Jordan_Exclusive_Retro = 14,
		Shoe_Nike_Force_Savage_Elite = 15,
		Shoe_Nike_Alpha_Menace_Pro = 16,
		Shoe_Nike_Force_Savage_Pro = 17,
		Shoe_Nike_Vapor_Speed_3 = 18,
		Shoe_Nike_Vapor_Untouchable_Pro_3 = 19,
		Shoe_Nike_Field_General = 20,
		Shoe_Nike_Vapor_Untouchable_Pro = 21,
		Shoe_Last_Standard_Shoe = 21,
		/// <summary>
		/// Shoe_Club99First and Shoe_Club99Last bracket 22 to 23, a range of two values.
		/// </summary>
		Shoe_Club_Force_Savage_Elite_2_99C = 22,
		Shoe_Club99First = 22,
		Shoe_Club_Jordan_5_99C = 23,
		Shoe_Club99Last = 23,
		Shoe_Nike_Alpha_Menace_Pro_2 = 24,
		Shoe_Nike_Force_Savage_Pro_2 = 25,
		Shoe_Adidas_Freak_Ultra = 26,
		Shoe_Air_Jordan_Retro = 27,
		Shoe_Taped_Player_Exclusive = 28,
		Shoe_Nike_Force_Savage_Elite_2 = 29,
		Shoe_Nike_Vapor_Edge = 30,
		Shoe_Nike_Alpha_Menace_Elite_2 = 31,
		Shoe_Nike_Vapor_Untouchable_3 = 32,
		Shoe_Jordan_X_Low = 33,
		Shoe_Jordan_X_Mid = 34,
		Shoe_Adidas_Nasty = 35,
		Shoe_Cleat_10 = 36,
		Shoe_Thanksgiving_Shoe = 37,
		Shoe_Super_Bowl_Shoe = 38,
		Shoe_Club_Alpha_Menace_Pro_2_99C = 39,
		Shoe_Jordan_Low_5 = 40,
		Shoe_Jordan_Mid_5 = 41,
		Shoe_Nike_Vapor_Edge_Speed_FOTF_PE = 42,
		Shoe_Nike_Alpha_Menace_Elite_3 = 43,
		Shoe_Nike_Alpha_Menace_Pro_3__EXCLUDE_ = 44,
		Shoe_Jordan_Low_7__EXCLUDE_ = 45,
		Shoe_Jordan_Mid_7 = 46,
		Shoe_Jordan_Force_Savage = 47,
		Shoe_LTA58_White_Gold_Cleat = 48,
		Shoe_Nike_Vapor_Edge_Dunk = 49,
		Shoe_Nike_Equinox__EXCLUDE_ = 50,
		/// <summary>
		/// Shoe_ReservedFirst and Shoe_ReservedLast bracket 51 to 61, which gives eleven slots,
		/// Shoe_Reserved5 through Shoe_Reserved15.
		/// </summary>
		Shoe_Reserved5 = 51,
		Shoe_ReservedFirst = 51,
		Shoe_Reserved6 = 52,
		Shoe_Reserved7 = 53,
		Shoe_Reserved8 = 54,
		Shoe_Reserved9 = 55,
		Shoe_Reserved10 = 56,
		Shoe_Reserved11 = 57,
		Shoe_Reserved12 = 58,
		Shoe_Reserved13 = 59,
		Shoe_Reserved14 = 60,
		Shoe_Reserved15 = 61,
		Shoe_ReservedLast = 61,
		/// <summary>
		/// Shoe_Max and Shoe_Count both equal 62, one past the last reserved value, 61.
		/// </summary>
		Shoe_Max = 62,
		Shoe_Count = 62,
		/// <summary>
		/// 255 lies outside 0 to 62, so it shares its value with no other member.
		/// </summary>
		Shoe_Invalid = 255,
	}
}
