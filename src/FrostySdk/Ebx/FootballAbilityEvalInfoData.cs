/*
 * Ebx entity data type with no fields of its own, adding nothing to EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("f3e75c61-aca5-5cd2-75f9-51b081c1c178")]
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("d0e8cac9-5c61-f3e7-a5ac-d25c75f951b0")]
    public class FootballAbilityEvalInfoData : EntityData
    {
    }
}
