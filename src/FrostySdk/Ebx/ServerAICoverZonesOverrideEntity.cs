/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerAIParameterEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f53a26ae-7f0c-77bd-20ac-bc0e6e632f98")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAICoverZonesOverrideEntity : ServerAIParameterEntity
	{
	}
}
