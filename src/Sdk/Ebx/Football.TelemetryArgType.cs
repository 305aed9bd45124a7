/*
 * Tags the type of a telemetry argument as char, int, long, float or string, numbered 0 to 4 in
 * that order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("7eb34361-4786-2315-9444-cca1cf3422fe")]
    [TypeInfoGuidAttribute("23154786-4494-a1cc-cf34-22fee4c3b711")]
    [HashAttribute(-358189174)]
    public enum TelemetryArgType
    {
        TelemetryArgType_Char = 0,
        TelemetryArgType_Int,
        TelemetryArgType_Long,
        TelemetryArgType_Float,
        TelemetryArgType_String
    }
}
