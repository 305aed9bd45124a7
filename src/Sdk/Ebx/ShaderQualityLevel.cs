/*
 * A settings parameter type with an empty body, so all its behavior comes from
 * EsSettingsParameterRtti.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0000, "Render")][GuidAttribute("063b6d2a-fad5-6014-7115-ee135d05d78b")][HashAttribute(0x12CF9DE4)]
    public class ShaderQualityLevel : EsSettingsParameterRtti {

    }



}
// End of namespace Sdk.Ebx
