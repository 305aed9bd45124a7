/*
 * Declares a list binding entity type with no members beyond BindingBaseEntity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "BindingEngine")]
    [Guid("98d07fae-6856-d1aa-5666-a7fcd44547fd")]
    [Hash(-1394560273)]
    public class ListBindingEntity : BindingBaseEntity
    {
    }
}
