namespace Sdk.Ebx {
    /// <summary>
    /// Declares no fields. Alignment is 1.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)1, (ushort)0, "RenderBase")]
    [GuidAttribute("56d50426-c713-b13e-6b0e-7328e4845ec3")]
    [HashAttribute(1282739061)]
    public class ShaderPipelineSettingsRuntime {
    }
}
