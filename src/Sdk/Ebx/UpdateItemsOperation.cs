/*
 * Declares an AsyncOperation subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GstItemsCommon")]
    [Guid("123b0fb2-61db-129d-dbe6-2ec916db3250")]
    [Hash(1324614498)]
    public class UpdateItemsOperation : AsyncOperation
    {
    }
}
