namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "WorldRender")]
    [GuidAttribute("8f57d438-5fa0-2a08-9090-ce47d8c69c45")]
    [HashAttribute(1480991961)]
    public partial class DynamicEnvmapShadow16Bit : EsSettingsParameterRtti
    {
    }
}
