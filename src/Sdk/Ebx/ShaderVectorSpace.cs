/*
 * Lists four vector spaces with World at 0. The type is registered under the "Shaders" module name
 * rather than "Render".
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Shaders")]
    [GuidAttribute("6aef362c-4bcc-ae37-1c22-468b515eba65")]
    [HashAttribute(2062592687)]
    public enum ShaderVectorSpace
    {
        ShaderVectorSpace_World = 0,
        ShaderVectorSpace_Tangent = 1,
        ShaderVectorSpace_Object = 2,
        ShaderVectorSpace_View = 3
    };
}
