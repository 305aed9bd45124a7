/*
 * Identifies a crowd side with Home at 0, Away at 1 and Neutral at 2, an order that differs from
 * CrowdTypes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TORMETROGameShared")]
	[TypeInfoGuid("b5370770-2df8-ca65-349c-58210b2a1391")]
	[Guid("17f28bd3-a016-6a2f-6401-e8fa63e59814")]
	[Hash(-994635334)]
	public enum CrowdSide
	{
		CrowdSide_Home,
		CrowdSide_Away,
		CrowdSide_Neutral
	}
}
