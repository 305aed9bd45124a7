/*
 * Declares a list item binding context type with no members beyond BindingContextEntity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "BindingEngine")]
    [Guid("87ea03c3-4d95-12b9-a845-6298162a7d17")]
    [Hash(-150241902)]
    public class ListItemBindingContextEntity : BindingContextEntity
    {
    }
}
