/*
 * Preset types numbered 0 to 6, with Invalid at -1 and None at 0 as the default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("d30a9545-abac-8d0c-382f-18364b5a121e")]
    [Hash(-134541669)]
    public enum OpticksPresetType : int
    {
        OPT_Invalid = -1,
        OPT_None = 0,
        OPT_Broadcast = 1,
        OPT_HyperMotion = 2,
        OPT_360 = 3,
        OPT_Drone = 4,
        OPT_GenZ = 5,
        OPT_POV = 6,
        /// <summary>
        /// Counts members 0 to 6 only; Invalid lies outside that range.
        /// </summary>
        OPT_NumPresets = 7,
    }
}
