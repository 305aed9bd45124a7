/*
 * Declares an ECS component type that holds no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "BindingEngine")]
    [Guid("ab58a626-ce86-9f52-2423-df2f96131d12")]
    [Hash(1719676753)]
    public class ListProviderAccessorComponent : EcsComponent
    {
    }
}
