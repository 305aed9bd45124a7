/*
 * Declares a scoring entity type that adds no fields of its own to
 * ParticipantViewScoringEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("47027d85-6871-5fab-5ba6-b77882c52878")]
    [EbxClassMeta(0x32, 4, 0xc, "RaceShared")]
    public class ParticipantViewDistanceScoringEntityData : ParticipantViewScoringEntityData
    {
    }
}
