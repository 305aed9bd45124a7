/*
 * Names one id, ZoneCoverage_LeverageReceiverFacing, at 0, and reserves -1 as the invalid id below
 * it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("0e53d06a-ab63-7368-c591-6460f3479877")]
    [TypeInfoGuidAttribute("7368ab63-91c5-6064-f347-9877f9989bdf")]
    [HashAttribute(1606028323)]
    public enum BlackboardLeverageReceiverFacingId : int
    {
        InvalidBlackboardLeverageReceiverFacingId = -1,
        ZoneCoverage_LeverageReceiverFacing = 0,
    }
}
