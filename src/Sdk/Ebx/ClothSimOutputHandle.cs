/*
 * Declares a class with no state or members, carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "ClothBase")]
    [Guid("5a540c91-984b-ad7f-ea5a-aaf74218601f")]
    [Hash(503277658)]
    public class ClothSimOutputHandle
    {
    }
}
