/*
 * Names a behaviour entity type that adds no fields of its own; all its data comes from its base.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("65fcbfd8-a19f-55c9-1aab-fcf7250b31ba")]
	[EbxClassMeta(50, 4, 16, "WSShared")]
	public class SquadronAICompositeBehaviourEntityData : SquadronAIBehaviourEntityData
	{
	}
}
