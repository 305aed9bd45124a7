/*
 * Declares a FloatProvider subtype with no fields, distinguished only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "DataProviders")]
    [Guid("ff1f737e-8be9-3156-9fd1-a6d07dc74ea0")]
    [Hash(1286618291)]
    public class FloatProvider_FromDelegate : FloatProvider
    {
    }
}
