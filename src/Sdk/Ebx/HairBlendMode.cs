/*
 * Selects one of three hair blend modes stored as int. Base is 0, so an unset field reads as Base.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "HairBase")]
	[GuidAttribute("f2673a1a-4d9f-5748-8603-b492767cf248")]
	[TypeInfoGuidAttribute("57484d9f-0386-92b4-767c-f248c1003d69")]
	[HashAttribute(-1658782201)]
	public enum HairBlendMode : int {
		HairBlendMode_Base = 0,

		HairBlendMode_DOFFriendly = 1,

		HairBlendMode_TransparentFriendly = 2,
	}
}
