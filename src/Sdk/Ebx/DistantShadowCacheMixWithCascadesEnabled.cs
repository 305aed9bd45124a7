/*
 * Declares a settings parameter type that adds only class attributes to EsSettingsParameterRtti.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [HashAttribute(-1359493114)]
    [EbxClassMetaAttribute(0x31, 8, 0+0+0, "WorldRender")]
    [GuidAttribute("ead93e8e-00d9-bcd9-42ea-8929a6d1ce9c")]
    
    public class DistantShadowCacheMixWithCascadesEnabled : EsSettingsParameterRtti
    {
    }
}
