/*
 * Telemetry event kinds 0 to 6: start and end pairs for screens and tabs, plus three single
 * actions. Count, at 7, holds their number.
 */
namespace Sdk.Ebx {

    [GuidAttribute("579d8dfa-459a-b466-a3b2-67907f862892")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "SportsZALLENIXCoreShared")]
    [HashAttribute(0x7EB7C34C)]
    public enum ZallenixTelemetryEventType: int {
        ZallenixTelemetryEventType_StartScreen = 0,
        ZallenixTelemetryEventType_EndScreen = 1,
        ZallenixTelemetryEventType_StartTab = 2,
        ZallenixTelemetryEventType_EndTab = 3,
        ZallenixTelemetryEventType_ApplyPreset = 4,
        ZallenixTelemetryEventType_Sculpt = 5,
        ZallenixTelemetryEventType_Randomize = 6,
        /// <summary>
        /// Keep this last so it stays equal to the number of kinds.
        /// </summary>
        ZallenixTelemetryEventType_Count = 7,
    }

}
