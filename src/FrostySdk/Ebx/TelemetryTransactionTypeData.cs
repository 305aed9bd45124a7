/*
 * Enum of 46 telemetry transaction types numbered 0 to 45 without gaps, plus a closing Count
 * member, tagged for RaceShared with a fixed Guid. Values follow declaration order rather than any
 * grouping by kind: the buy entries sit together at 6 to 11 while garage_buy is 31, and the sell
 * entries are spread over 36, 37, 41 and 43.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("76d98916-a731-9759-b140-eecb9add89bf")]
	public enum TelemetryTransactionTypeData
	{
		/// <summary>
		/// sidebet_bet takes 0, so an uninitialised field reads as this transaction type rather
		/// than as an empty value.
		/// </summary>
		TelemetryTransactionType_sidebet_bet = 0,
		TelemetryTransactionType_act_bsg = 1,
		TelemetryTransactionType_act_mile = 2,
		TelemetryTransactionType_act_stan = 3,
		TelemetryTransactionType_award_shipment = 4,
		TelemetryTransactionType_roll_b = 5,
		TelemetryTransactionType_car_buy = 6,
		TelemetryTransactionType_loot_buy = 7,
		TelemetryTransactionType_shipment_buy_sc = 8,
		TelemetryTransactionType_shipment_buy_sp = 9,
		TelemetryTransactionType_sp_buy = 10,
		TelemetryTransactionType_visual_buy = 11,
		TelemetryTransactionType_blue_collect = 12,
		TelemetryTransactionType_chapter_done = 13,
		TelemetryTransactionType_coll_mile = 14,
		TelemetryTransactionType_coll_stan = 15,
		TelemetryTransactionType_cp_combine = 16,
		TelemetryTransactionType_der_combine = 17,
		TelemetryTransactionType_blue_combine = 18,
		TelemetryTransactionType_ar_complete = 19,
		TelemetryTransactionType_dc_complete = 20,
		TelemetryTransactionType_der_collect = 21,
		TelemetryTransactionType_travel = 22,
		TelemetryTransactionType_ql_done = 23,
		TelemetryTransactionType_sl_finish = 24,
		TelemetryTransactionType_sl_e_finish = 25,
		TelemetryTransactionType_shipment_open = 26,
		TelemetryTransactionType_event_2 = 27,
		TelemetryTransactionType_mission_done = 28,
		TelemetryTransactionType_level_up = 29,
		TelemetryTransactionType_event_1 = 30,
		TelemetryTransactionType_garage_buy = 31,
		TelemetryTransactionType_roam_mile = 32,
		TelemetryTransactionType_roam_stan = 33,
		TelemetryTransactionType_shipment_scrap = 34,
		TelemetryTransactionType_s2s = 35,
		TelemetryTransactionType_car_sell = 36,
		TelemetryTransactionType_loot_sell = 37,
		TelemetryTransactionType_loot_recycle = 38,
		TelemetryTransactionType_roll_sg = 39,
		/// <summary>
		/// sidebet_win at 40 is far from sidebet_bet at 0.
		/// </summary>
		TelemetryTransactionType_sidebet_win = 40,
		TelemetryTransactionType_vanity_sell = 41,
		TelemetryTransactionType_catch_up = 42,
		TelemetryTransactionType_sell_all = 43,
		TelemetryTransactionType_recycle_all = 44,
		TelemetryTransacationType_aban_collect = 45,
		/// <summary>
		/// Count is 46, one past the highest value 45, so an array of length Count has one slot per
		/// member.
		/// </summary>
		TelemetryTransactionType_Count = 46
	}
}
