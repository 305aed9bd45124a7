/*
 * Declares a BaseParameterEvent subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Appearance")]
    [GuidAttribute("bcd2e221-ec6e-b473-67fb-915516430d22")]
    [HashAttribute(1836559488)]
    public class ShaderPresetParameterEvent : BaseParameterEvent {
    }
}
