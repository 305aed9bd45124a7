/*
 * Numbers uniforms so that the Away kinds are odd and the alternates are 2 or above: Home 0, Away
 * 1, Home_Alt 2, Away_Alt 3, Max 4, Invalid 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("e8b51f1a-e8ce-0a78-2444-b7f7562bf039")]
    [HashAttribute(-159378395)]
    public enum UniformType_DBE
    {
        UniformType_Home = 0,
        UniformType_First = UniformType_Home,
        UniformType_Away,
        UniformType_Home_Alt,
        UniformType_Away_Alt,
        UniformType_Max,
        UniformType_Invalid = 255
    }
}
