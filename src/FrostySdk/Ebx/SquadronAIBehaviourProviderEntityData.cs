/*
 * Logic reference object data subtype adding no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 16, 160, "WSShared")]
[Guid("3b6cbb36-26b5-0da5-d595-493666cf5d14")]
public class SquadronAIBehaviourProviderEntityData : LogicReferenceObjectData
{
}
