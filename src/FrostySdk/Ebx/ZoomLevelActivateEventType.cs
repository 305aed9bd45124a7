/*
 * Names three values, 0 through 2, with Disable as the zero default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "SoldierShared")]
    [Guid("0a14b325-a9f5-5c6b-8086-44fec25b5f06")]
    [ArrayGuid("24f0cdc2-2084-fda5-47e9-71f1c7d92106")]
    public enum ZoomLevelActivateEventType
    {
        ZoomLevelActivateEventType_Disable = 0,
        ZoomLevelActivateEventType_Enable = 1,
        /// <summary>
        /// ToggleOnLightSwitch at 2 is a third value, not a combination of the other two.
        /// </summary>
        ZoomLevelActivateEventType_ToggleOnLightSwitch = 2,
    }
}
