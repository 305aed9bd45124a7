/*
 * Event type with no fields; instances compare by reference, since Equals is not overridden.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TormetroGPBaseShared")]
    [Guid("1f4c826d-26c2-db05-5a86-505a85b76d99")]
    [Hash(19575977)]
    public class GameUnpausedEvent
    {
    }
}
