/*
 * Class with no base type and no members; only its attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("228a8197-e55c-bbd0-35c1-5221193d0fd0")]
    [HashAttribute(-995906541)]
    public class ObjectHighlightParamsComponentHandle
    {
    }
}
