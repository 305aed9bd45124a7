/*
 * Derives from FloatProvider_Const and adds no fields, only its own Guid, Hash and metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("95103178-621f-598f-900c-8b6bd0cf2833")]
    [Hash(-616958779)]
    public class FloatProvider_Infinity : FloatProvider_Const
    {
    }
}
