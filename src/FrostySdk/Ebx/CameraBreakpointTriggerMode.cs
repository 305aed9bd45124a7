/*
 * Three breakpoint responses numbered 0 to 2: warn, pause the game, or break into the debugger;
 * warn is the default-initialised value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ee84bbb0-e693-20e2-558b-cde3086e1c1c")]
    [HashAttribute(1314986603)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraBreakpointTriggerMode
    {
        CameraBreakpointTriggerMode_Warn,
        CameraBreakpointTriggerMode_PauseGame,
        CameraBreakpointTriggerMode_BreakDebugger
    }
}
