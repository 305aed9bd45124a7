/*
 * Declares an escape-areas behaviour data class that adds no fields to its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared")]
    [Guid("c286c8e4-d088-c049-5448-0c8b008a1a7a")]
    public class SquadronAIEscapeAreasBehaviourEntityData : SquadronAIBehaviourEntityData
    {
    }
}
