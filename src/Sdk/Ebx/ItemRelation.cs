/*
 * Item relation kinds with explicit values: Require is 0, Restrict is 1, and Invalid is -1, below
 * both.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballCharacterExtensionShared")]
	[GuidAttribute("35f7a62d-eca3-5db1-b0f1-74ac72f2b789")]
	[HashAttribute(1880476370)]
	public enum ItemRelation
	{
		ItemRelation_Invalid = -1,
		ItemRelation_Require = 0,
		ItemRelation_Restrict = 1
	}
}
