/*
 * Declares an EBX type with no fields of its own, adding only class metadata and GUIDs on top of
 * EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Casablanca")]
    [GuidAttribute("bffa28d2-9788-14b0-37e6-7dea4dc191b4")]
    [ArrayGuidAttribute("c20fa079-77ca-df13-9565-b8fbb5b423f6")]
    public class TournamentScoreManagerEntityData : EntityData
    {
    }
}
