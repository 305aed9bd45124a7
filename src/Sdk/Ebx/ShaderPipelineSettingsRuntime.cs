/*
 * Declares a type with no base class, fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 0, "RenderBase")]
    [GuidAttribute("56d50426-c713-b13e-6b0e-7328e4845ec3")]
    [HashAttribute(1282739061)]
    public class ShaderPipelineSettingsRuntime {
    }
}
