/*
 * Declares a type with no base class and no members; only its attributes carry information.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 4, 0, "Rime")]
    [GuidAttribute("2b9cc9bb-2780-740f-9326-5bc71e370349")]
    [HashAttribute(-1335446821)]
    public class EcsRimeLayoutHandle
    {
    }
}
