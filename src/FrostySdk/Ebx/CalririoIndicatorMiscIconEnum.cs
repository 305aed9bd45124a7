using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Miscellaneous indicator icons numbered from 0, where First aliases Helmet.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("4bb1c33b-2cc6-6fa8-b81c-87a04c4b1a7a")]
	public enum CalririoIndicatorMiscIconEnum
	{
		MiscIconFirst,
		MiscIconHelmet = 0,
		/// <summary>
		/// Lock is 1 because numbering continues from the alias.
		/// </summary>
		MiscIconLock,
		MiscIconStar,
		MiscIconMutArrow,
		MiscIconAbilityHighlightBlitzer,
		MiscIconXFactor,
		MiscIconStarBuffActive,
		MiscIconXFactorBuffActive,
		MiscIconReadKey,
		MiscIconOptionPitchKey,
		MiscIconCheckReleaseTarget,
		MiscIconRunFitForce,
		MiscIconRunFitCutback,
		MiscIconKickBlocker,
		MiscIconMikeIdentifier,
		MiscIconDoubleTeamTarget,
		MiscIconCheckmark,
		MiscIconFilmStudyAlert,
		MiscIconYardCaptainStar,
		/// <summary>
		/// MiscIconAll is 19, the count of icons from Helmet to YardCaptainStar, and
		/// MiscIconInvalid is 20; inserting an icon shifts both.
		/// </summary>
		MiscIconAll,
		MiscIconInvalid
	}
}
