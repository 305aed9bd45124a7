namespace Sdk.Ebx
{
    [EbxClassMeta(unchecked((global::System.UInt16)(24709)), (global::System.Byte)(8), unchecked((global::System.UInt16)(4)), "FootballShared")]
    [Guid("0e53d06a-ab63-7368-c591-6460f3479877")]
    [TypeInfoGuidAttribute("7368ab63-91c5-6064-f347-9877f9989bdf")]
    [HashAttribute(unchecked((int)(1606028323)))]
    public enum BlackboardLeverageReceiverFacingId : int
    {
        /// <summary>
        /// -1 means unset. The single valid ID is 0.
        /// </summary>
        InvalidBlackboardLeverageReceiverFacingId = -1,
        ZoneCoverage_LeverageReceiverFacing = 0,
    }
}
