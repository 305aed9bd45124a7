using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Icons for the Mut abilities, numbered from 0 with MutIconFirst aliasing MutBattleReady.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("8d261c9d-df0f-d2ba-44af-0761a7bc87fb")]
	public enum CalririoIndicatorMutIconEnum
	{
		MutIconFirst,
		MutBattleReady = 0,
		MutConductor,
		MutEnergized,
		MutFocusedKicker,
		MutFootsteps,
		MutGunslinger,
		MutHotHands,
		MutJukeSpecialist,
		MutLeadTheWay,
		MutNeverStumble,
		MutOutMyWay,
		MutPick6,
		MutPickSpecialist,
		MutReturnMan,
		MutSecureTackler,
		MutSpinSpecialist,
		MutStiffArmSpecialist,
		MutTipDrill,
		MutTruckSpecialist,
		MutUnfakable,
		MutUnderPressure,
		/// <summary>
		/// MutIconAll is 21, the count of entries from MutBattleReady to MutUnderPressure, and
		/// MutIconInvalid is 22.
		/// </summary>
		MutIconAll,
		MutIconInvalid
	}
}
