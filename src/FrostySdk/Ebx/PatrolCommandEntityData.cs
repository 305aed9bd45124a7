/*
 * Declares a command entity type that adds no fields to AiCommandEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("56f6f88a-c6a5-9d92-68bc-270eeb84f51f")]
    [EbxClassMeta(0x32, 4, 0xc, "RaceServer")]
    public class PatrolCommandEntityData : AiCommandEntityData
    {
    }
}
