/*
 * Lists four tessellation types with None at 0. Unlike most enums here, it carries a
 * TypeInfoGuidAttribute as well as a GUID and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "Render")]
    [GuidAttribute("f8ee7632-e97f-e0c9-12e9-2b54b126ae6f")]
    [TypeInfoGuidAttribute("e0c9e97f-e912-542b-b126-ae6f9b0f85f2")]
    [HashAttribute(973585731)]
    public enum ShaderTessellationType
    {
        ShaderTessellationType_None = 0,
        ShaderTessellationType_Phong = 1,
        ShaderTessellationType_DisplacementMappingPhong = 2,
        ShaderTessellationType_DisplacementMapping = 3
    };
}
