/*
 * Declares TormetroEffectsSystem, an empty subclass of BCEffectsSystemBase with no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroEffectsSystem")]
    [Guid("fe653bd9-cd07-4713-9126-9c39f07dd206")]
    [Hash(1906020815)]
    public class TormetroEffectsSystem : BCEffectsSystemBase
    {
    }
}
