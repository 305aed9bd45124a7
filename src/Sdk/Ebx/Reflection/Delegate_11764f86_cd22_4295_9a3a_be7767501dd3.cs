/*
 * Empty class whose only content is its display name and GUID attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"AddImageSticker")]
    [GuidAttribute(@"11764f86-cd22-4295-9a3a-be7767501dd3")]
    public class Delegate_11764f86_cd22_4295_9a3a_be7767501dd3
    {
    }
}
