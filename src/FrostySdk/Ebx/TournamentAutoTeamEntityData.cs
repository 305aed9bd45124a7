/*
 * Declares an EBX type with no fields of its own, so all of its data comes from
 * AutoTeamEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "Casablanca")]
    [GuidAttribute("8ef0cca8-561b-b53b-0345-aa4d27c2ba94")]
    [ArrayGuidAttribute("ae1331dd-464a-faa2-8439-9c4626f9498c")]
    public class TournamentAutoTeamEntityData : AutoTeamEntityData
    {
    }
}
