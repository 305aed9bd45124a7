/*
 * Defines 32 team identity codes with explicit values 1 to 32, plus Invalid at -1. No member holds
 * 0, so default(TeamIdentityType) and zero-initialized fields name no member and are not Invalid
 * either.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared"), TypeInfoGuid("c1921f5f-89fe-017e-36bc-29bc70fa839f"), Guid("2d199a74-1f5f-c192-fe89-7e0136bc29bc")]
	public enum TeamIdentityType
	{
		TeamIdentityType_ChicagoBears = 1,
		TeamIdentityType_CincinnatiBengals = 2,
		TeamIdentityType_BuffaloBills = 3,
		TeamIdentityType_DenverBroncos = 4,
		TeamIdentityType_ClevelandBrowns = 5,
		TeamIdentityType_TampaBayBuccaneers = 6,
		TeamIdentityType_ArizonaCardinals = 7,
		TeamIdentityType_LosAngelesChargers = 8,
		TeamIdentityType_KansasCityChiefs = 9,
		TeamIdentityType_IndianapolisColts = 10,
		TeamIdentityType_DallasCowboys = 11,
		TeamIdentityType_MiamiDolphins = 12,
		TeamIdentityType_PhiladelphiaEagles = 13,
		TeamIdentityType_AtlantaFalcons = 14,
		TeamIdentityType_SanFrancisco49ers = 15,
		TeamIdentityType_NewYorkGiants = 16,
		TeamIdentityType_JacksonvilleJaguars = 17,
		TeamIdentityType_NewYorkJets = 18,
		TeamIdentityType_DetroitLions = 19,
		TeamIdentityType_GreenBayPackers = 20,
		TeamIdentityType_CarolinaPanthers = 21,
		TeamIdentityType_NewEnglandPatriots = 22,
		TeamIdentityType_OaklandRaiders = 23,
		TeamIdentityType_LosAngelesRams = 24,
		TeamIdentityType_BaltimoreRavens = 25,
		TeamIdentityType_WashingtonRedskins = 26,
		TeamIdentityType_NewOrleansSaints = 27,
		TeamIdentityType_SeattleSeahawks = 28,
		TeamIdentityType_PittsburghSteelers = 29,
		/// <summary>
		/// This member holds 32 yet is declared before those holding 30 and 31, so declaration
		/// order and value order part; Enum.GetValues returns 1 to 32 ascending, then -1 last.
		/// </summary>
		TeamIdentityType_HoustonTexans = 32,
		TeamIdentityType_TennesseeTitans = 30,
		TeamIdentityType_MinnesotaVikings = 31,
		/// <summary>
		/// -1 is explicit and lies outside 1 to 32; the enum has no count member.
		/// </summary>
		TeamIdentityType_Invalid = -1
	}
}
