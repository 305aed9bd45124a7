/*
 * Numbers three reflection volume event states 0 to 2; Invalid is the last of them at 2, not -1.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "WorldBase")]
    [Guid("9ccce842-906b-3832-75ee-c075cda8254a")]
    [Hash(-396832809)]
    public enum ReflectionVolumeEvent {
        ReflectionVolumeEvent_WaitForIdle,
        ReflectionVolumeEvent_WaitForCalcRVs,
        ReflectionVolumeEvent_Invalid
    }

}
