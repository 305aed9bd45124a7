/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerAIParameterEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("21a95f6d-04a7-7d41-6627-0d8b96ea7e32")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAISelfDestructEntity : ServerAIParameterEntity
	{
	}
}
