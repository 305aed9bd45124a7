/*
 * Empty handle type with no fields, defined only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(450825906), GuidAttribute("29bb67b8-8ec5-07f8-20e1-ec6422ee4849")]
    public class DofComponentHandle
    {
    }
}
