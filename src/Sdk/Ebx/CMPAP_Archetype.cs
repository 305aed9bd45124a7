/*
 * Three archetypes, numbered 0 to 2, declared without a type-name prefix, so the members read as
 * bare names.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("fc0a3a62-7cbb-e780-f5da-f9a7362c1358")]
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
	[HashAttribute(-456232773)]
	public enum CMPAP_Archetype : int
	{
		SingularTalent = 0,
		NaturalLeader = 1,
		TheHardWorker = 2,
	}
}
