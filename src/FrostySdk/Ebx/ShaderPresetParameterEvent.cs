/*
 * Declares an Appearance parameter event type that adds no fields to BaseParameterEvent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [GuidAttribute("bcd2e221-ec6e-b473-67fb-915516430d22")]
    public class ShaderPresetParameterEvent : BaseParameterEvent
    {
    }
}
