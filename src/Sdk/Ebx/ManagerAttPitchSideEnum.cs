/*
 * Defines two sides plus range markers whose values overlap.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.ManagerAttPitchSideEnum;

	[EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
	[Guid("99f33fc7-830b-73ad-5526-bb749ec0c490")]
	[Hash(1886191617)]
	public enum ManagerAttPitchSideEnum: int {
		MANAGERATTPITCHSIDEENUM_NONEVALUE = 0x0,
		/// <summary>
		/// NEGATIVE shares 0 with NONEVALUE and POSITIVE shares 1 with MAX_VALUE, so converting 0
		/// or 1 back to a name may yield either alias.
		/// </summary>
		MANAGERATTPITCHSIDEENUM_NEGATIVE = 0x0,
		MANAGERATTPITCHSIDEENUM_POSITIVE = 0x1,
		MANAGERATTPITCHSIDEENUM_MAX_VALUE = 0x1,
	}
}
