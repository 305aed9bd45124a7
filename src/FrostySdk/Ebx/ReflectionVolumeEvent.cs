/*
 * Lists reflection volume events as implicit values 0 to 2; Invalid is the last, at 2, and not
 * below zero.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "WorldBase")]
    [GuidAttribute("9ccce842-906b-3832-75ee-c075cda8254a")]
    public enum ReflectionVolumeEvent
    {
        ReflectionVolumeEvent_WaitForIdle,
        ReflectionVolumeEvent_WaitForCalcRVs,
        ReflectionVolumeEvent_Invalid
    }
}
