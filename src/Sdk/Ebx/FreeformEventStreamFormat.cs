/*
 * Declares an EventTelemetryStreamFormat subclass with no members; FreeformEventStreamData's
 * Format metadata names this type.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("127ab19f-e75c-7a5e-b69d-d03b47f86614")]
    [TypeInfoGuidAttribute("7a5ee75c-9db6-3bd0-47f8-6614e96373e8")]
    [HashAttribute(-730332542)]
    [EbxClassMetaAttribute(49,8,16, "FootballShared")]
    public class FreeformEventStreamFormat : EventTelemetryStreamFormat
    {
    }
}
