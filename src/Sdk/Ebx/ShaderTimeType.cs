/*
 * Lists three shader time kinds: Game at 0, then Real and World.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("8c7529f3-6827-b939-ca5f-824e94e5530d")]
    [HashAttribute(-1842642829)]
    public enum ShaderTimeType
    {
        ShaderTimeType_Game = 0,
        ShaderTimeType_Real = 1,
        ShaderTimeType_World = 2
    };
}
