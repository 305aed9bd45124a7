/*
 * A two-value camera command enum; Stop is 0, so an unset value means stop rather than play.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1671543366), GuidAttribute("2b899f74-75d9-0f90-c9d5-71f0cf813e87"), EbxClassMetaAttribute(24709, 1, 4, "CamCreator3Shared")] public enum PlayCameraAction  {
PlayCameraAction_Stop = 0,
PlayCameraAction_Play = 1,
};
}
