/*
 * Adds no members; it gives GpuGraphParamUiBase a distinct class with its own attribute metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 8, "Render")]
    [Guid("6e0a9d78-7cee-4f42-6b28-79f2f2cdf1f6")]
    [TypeInfoGuid("4f427cee-286b-f279-f2cd-f1f67d2a43c2")]
    [Hash(1380815686)]
    public class GpuGraphParamUiPolynomial : GpuGraphParamUiBase
    {
    }
}
