namespace Sdk.Ebx {
	using static Sdk.Ebx.ManagerTypeEnum;

	[EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
	[Guid("c482543b-0511-ed0d-5940-797130bab0e0")]
	[Hash(993136478)]
	public enum ManagerTypeEnum: int {
		/// <summary>
		/// Two names share zero and two share one, so only two distinct values exist.
		/// </summary>
		MANAGERTYPEENUM_NONEVALUE = 0x0,
		MANAGERTYPEENUM_PRAGMATIC = 0x0,
		MANAGERTYPEENUM_FLAMBOYANT = 0x1,
		MANAGERTYPEENUM_MAX_VALUE = 0x1,
	}
}
