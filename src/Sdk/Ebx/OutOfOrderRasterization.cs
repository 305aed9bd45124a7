/*
 * Off (0), On (1), Auto (2) or AllOpaque (3) for out-of-order rasterization; Off is the default
 * value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("f681ec3f-435d-9f52-7f8a-86b5da34d83d")]
    [Hash(791047537)]
    public enum OutOfOrderRasterization : int
    {
        OutOfOrderRasterizationOff = 0,
        OutOfOrderRasterizationOn = 1,
        OutOfOrderRasterizationAuto = 2,
        OutOfOrderRasterizationAllOpaque = 3,
    }
}
