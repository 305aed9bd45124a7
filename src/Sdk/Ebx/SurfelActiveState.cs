/*
 * Three surfel states, Disabled, Deactivated and Activated, as 0 to 2; an unset field reads as
 * Disabled.
 */
namespace Sdk.Ebx {
    [GuidAttribute("b40b2efe-717b-c60e-9625-4a9ce4a5ae31")]
    [HashAttribute(-1630513574)]
    [EbxClassMetaAttribute((16517), (4), (4), "WorldRender")]
    public enum SurfelActiveState : int {
        SurfelActiveState_Disabled = 0,
        SurfelActiveState_Deactivated = 1,
        SurfelActiveState_Activated = 2,
    }
}
