/*
 * Declares a field-less FloatProvider subtype identified only by its Guid, Hash and class
 * metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "DataProviders")]
    [Guid("b97761f8-b697-4052-eaa6-f47fa8289ada")]
    [Hash(1883441643)]
    public class FloatProvider_Function : FloatProvider
    {
    }
}
