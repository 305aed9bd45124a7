/*
 * Lists scalar shader value formats. Half, not a None entry, is 0, so an unset field reads as
 * Half.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("6f32735c-0d5a-ca9f-3205-00d8499e966e")]
    [HashAttribute(1691302369)]
    public enum ShaderValueFormat
    {
        ShaderValueFormat_Half = 0,
        ShaderValueFormat_Float = 1,
        ShaderValueFormat_Int = 2,
        ShaderValueFormat_UInt = 3,
        ShaderValueFormat_Bool = 4
    };
}
