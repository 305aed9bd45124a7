/*
 * Declares an empty RigOpAsset subclass that adds only its own type metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "AnimationCommon"), GuidAttribute("f8c2247e-e82e-1adb-6dd4-624366377389"), HashAttribute(591117026)]
    public class GlobalToPoseRigOpAsset : RigOpAsset
    {
    }
}
