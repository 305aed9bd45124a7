/*
 * Declares an AsyncOperation subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GstItemsCommon")]
    [Guid("c21aa689-e09f-7acc-9d85-f6050393fc2c")]
    [Hash(1648633548)]
    public class UnloadInventoryOperation : AsyncOperation
    {
    }
}
