/*
 * Marks a list accessor type that adds no members to DataAccessorBase.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "BindingEngine")]
    [Guid("2aa95626-cc78-4930-c84b-f68fc6c84340")]
    [Hash(1443883961)]
    public class ListAccessorBase : DataAccessorBase
    {
    }
}
