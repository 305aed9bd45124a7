using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These ten names, numbered 0 to 9, match the prefixes of the AbilityOutput*Data enums.
	/// </summary>
	[TypeInfoGuidAttribute("e3e00638-d025-425d-6eb7-24bf33203669")]
	[GuidAttribute("5f40607a-0638-e3e0-25d0-5d426eb724bf")]
	[EbxClassMetaAttribute(0x6085, 0, 4, "FootballShared")]
	public enum AbilityOutputCategory
	{
		/// <summary>
		/// The values are implicit, so the order fixes the stored numbers.
		/// </summary>
		Blocking,
		BlockingDef,
		Catching,
		CatchingDef,
		Defense,
		General,
		Passing,
		Preplay,
		Running,
		Tackle,
	}
}
