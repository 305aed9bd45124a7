/*
 * Declares an empty message type that holds no fields and carries only class metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "AnimationBase")]
    [GuidAttribute("d98ff34f-db4c-0572-4d93-20e9e545fdf4")]
    [HashAttribute(1514384954)]
    public class AnimationBaseResourceSystemUnregisterCompartmentEventMessage
    {
    }
}
