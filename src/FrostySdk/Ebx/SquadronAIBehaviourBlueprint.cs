/*
 * Logic prefab blueprint subtype with no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 44, "WSShared")]
[Guid("6d0d5377-addb-38c4-6c05-b8410ca105d2")]
public class SquadronAIBehaviourBlueprint : LogicPrefabBlueprint
{
}
