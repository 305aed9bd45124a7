/*
 * Tags the value type of a telemetry parameter, with fifteen kinds numbered 0 to 14: char,
 * integers of several widths, float, bool, strings, vectors of two to four components, a
 * transform, a special kind, raw JSON and string arrays.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TelemetryShared")]
    [GuidAttribute("90407ac8-6d9d-0cb5-f54b-5a968ec23e63")]
    [HashAttribute(157204096)]
    public enum TelemetryParameterType
    {
        TelemetryParameterType_Char = 0,
        TelemetryParameterType_Int = 1,
        TelemetryParameterType_Float = 2,
        TelemetryParameterType_String = 3,
        /// <summary>
        /// The kinds are not grouped by value: Uint (4) follows String (3), and Int64 and Uint64
        /// come after it. A check for integer types must therefore list each value rather than test
        /// a range.
        /// </summary>
        TelemetryParameterType_Uint = 4,
        TelemetryParameterType_Int64 = 5,
        TelemetryParameterType_Uint64 = 6,
        TelemetryParameterType_Bool = 7,
        TelemetryParameterType_Vec2 = 8,
        TelemetryParameterType_Vec3 = 9,
        TelemetryParameterType_Vec4 = 10,
        TelemetryParameterType_Transform = 11,
        TelemetryParameterType_Special = 12,
        TelemetryParameterType_RawJsonString = 13,
        TelemetryParameterType_StringArray = 14,
    }

}
