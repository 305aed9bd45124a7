using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Keyboard and mouse key icons numbered from 0, where PcIconFirst aliases PcIcon0.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("af630ce5-1115-353b-77c0-7d7646dd3ec5")]
	public enum CalririoIndicatorPcIconEnum
	{
		PcIconFirst,
		/// <summary>
		/// Digits map straight to their values, PcIcon0 at 0 through PcIcon9 at 9.
		/// </summary>
		PcIcon0 = 0,
		PcIcon1,
		PcIcon2,
		PcIcon3,
		PcIcon4,
		PcIcon5,
		PcIcon6,
		PcIcon7,
		PcIcon8,
		PcIcon9,
		/// <summary>
		/// Letters continue from 10, so PcIconA is 10 and PcIconZ is 35: a letter's position in the
		/// alphabet plus 9.
		/// </summary>
		PcIconA,
		PcIconB,
		PcIconC,
		PcIconD,
		PcIconE,
		PcIconF,
		PcIconG,
		PcIconH,
		PcIconI,
		PcIconJ,
		PcIconK,
		PcIconL,
		PcIconM,
		PcIconN,
		PcIconO,
		PcIconP,
		PcIconQ,
		PcIconR,
		PcIconS,
		PcIconT,
		PcIconU,
		PcIconV,
		PcIconW,
		PcIconX,
		PcIconY,
		PcIconZ,
		PcIconEnter,
		PcIconBackspace,
		PcIconSpace,
		PcIconHome,
		PcIconEnd,
		PcIconEsc,
		PcIconTab,
		PcIconLShift,
		PcIconRShift,
		PcIconLCtrl,
		PcIconRCtrl,
		PcIconPgUp,
		PcIconPgDown,
		PcIconArrowLeft,
		PcIconArrowRight,
		PcIconArrowUp,
		PcIconArrowDown,
		PcIconArrows,
		PcIconWasd,
		PcIconLAlt,
		PcIconRAlt,
		PcIconMouseLeft,
		/// <summary>
		/// PcIconAll is 58, the count of key icons, and PcIconInvalid 59.
		/// </summary>
		PcIconAll,
		PcIconInvalid
	}
}
