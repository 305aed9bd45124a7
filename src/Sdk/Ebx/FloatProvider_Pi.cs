/*
 * Derives from FloatProvider_Const and adds no fields beyond its own identifying attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("e60aa83a-8395-49fc-866d-1f155688d478")]
    [Hash(2047823855)]
    public class FloatProvider_Pi : FloatProvider_Const
    {
    }
}
