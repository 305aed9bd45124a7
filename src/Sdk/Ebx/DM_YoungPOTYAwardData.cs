/*
 * Award scene data adding no fields of its own beyond those of DM_AwardSceneData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
    [Guid("615a64ae-4680-2239-95bb-24bd1a6dbb93")]
    [Hash(1614529132)]
    public class DM_YoungPOTYAwardData : DM_AwardSceneData
    {
        public DM_YoungPOTYAwardData()
        {

        }

    }
}
