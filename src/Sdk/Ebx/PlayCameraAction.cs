/*
 * Tells a camera to stop (0, the default) or play (1), so an unset action means stop.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "CamCreator3Shared"),
 GuidAttribute("2b899f74-75d9-0f90-c9d5-71f0cf813e87"),
 HashAttribute(1671543366)]
public enum PlayCameraAction
{
    PlayCameraAction_Stop = 0,
    PlayCameraAction_Play = 1,
}

}
