/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("e68f4c79-31f0-4a29-9226-0c546569c8fb")]
[DisplayName("musicPlaylistQueueTrack")]
public class Delegate_e68f4c79_31f0_4a29_9226_0c546569c8fb
{
}
