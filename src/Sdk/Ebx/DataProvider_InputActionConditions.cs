namespace Sdk.Ebx {
    /// <summary>
    /// Seven input-action tests, 0 to 6; the members are prefixed InputAction_ rather than with the
    /// enum's own name.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "DataProviders")]
    [GuidAttribute("a5648a2d-664d-eea3-2495-ea6cf8bc5424")]
    [HashAttribute(-863427311)]
    public enum DataProvider_InputActionConditions : int {
        InputAction_IsDown = 0,
        InputAction_BeenDown = 1,
        InputAction_WentDown = 2,
        InputAction_IsUp = 3,
        InputAction_WentUp = 4,
        InputAction_WentUpAfterTime = 5,
        InputAction_WentUpBeforeTime = 6
    }
}
