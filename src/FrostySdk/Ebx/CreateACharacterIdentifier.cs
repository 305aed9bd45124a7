/*
 * Character slot identifiers A 0, B 1 and Coach 2, with Count 3 usable as the number of slots.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("c9b364cb-7245-65da-76a5-e7d1a622780c")]
	[TypeInfoGuid("65da7245-a576-d1e7-a622-780ce58442c0")]
	public enum CreateACharacterIdentifier
	{
		CreateACharacterIdentifier_A = 0,
		CreateACharacterIdentifier_B,
		CreateACharacterIdentifier_Coach,
		CreateACharacterIdentifier_Count, // 0x00000003
	}
}
