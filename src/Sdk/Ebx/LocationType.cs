/*
 * Four effect location types with the Lt prefix, LtSource 0 through LtCtrlPoint 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Effect")]
    [Guid("57e6ad28-b68d-99fa-e431-2febfc2afb0f")]
    [Hash(-1305846017)]
    public enum LocationType
    {
        LtSource = 0,
        LtTarget = 1,
        LtOther = 2,
        LtCtrlPoint = 3,
    }
}
