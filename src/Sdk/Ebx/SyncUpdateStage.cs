/*
 * Three sync update stages plus their count, 3; Update takes 0 and PreUpdate 1, so an unset field
 * reads as Update.
 */
namespace Sdk.Ebx {
    [GuidAttribute("c269febd-bb66-1eec-04b5-97dbe19122bb")]
    [TypeInfoGuidAttribute("1eecbb66-b504-db97-e191-22bb1b097175")]
    [HashAttribute(-849036315)]
    [EbxClassMetaAttribute((24704), (8), (4), "IgniteAudioShared")]
    public enum SyncUpdateStage : int {
        SyncUpdateStage_Update = 0,
        SyncUpdateStage_PreUpdate = 1,
        SyncUpdateStage_PostUpdate = 2,
        SyncUpdateStage_Count = 3,
    }
}
