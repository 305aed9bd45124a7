/*
 * Gives three coverage support states for local IBL; Toggeable is value 0, so a zero-initialized
 * field holds Toggeable.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Render")]
    [Guid("f5347831-0639-ba58-7251-79e6e83560bd")]
    [Hash(-585374304)]
    [TypeInfoGuid("ba580639-5172-e679-e835-60bd10146180")]
    public enum LocalIBLCoverageSupport
    {
        LocalIBLCoverageSupport_Toggeable = 0,
        LocalIBLCoverageSupport_Enabled = 1,
        LocalIBLCoverageSupport_Disabled = 2,
    }
}
