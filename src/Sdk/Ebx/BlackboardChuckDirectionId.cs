/*
 * Names two direction ids, Chuck_ChuckDirection at 0 and InitialMove_ReleaseDirection at 1, and
 * reserves -1 as the invalid id.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("3acad5ec-a6f1-e335-25c4-2405ce4a7791")]
    [TypeInfoGuidAttribute("e335a6f1-c425-0524-ce4a-77917a651281")]
    [HashAttribute(-1821094151)]
    public enum BlackboardChuckDirectionId : int
    {
        InvalidBlackboardChuckDirectionId = -1,
        Chuck_ChuckDirection = 0,
        InitialMove_ReleaseDirection = 1,
    }
}
