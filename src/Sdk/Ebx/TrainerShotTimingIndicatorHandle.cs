/*
 * Empty type that carries only class metadata, GUID and hash attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(34, 4, 0, "TormetroIndicatorSystem")]
[Guid("595ad864-94c0-2f9a-fbfb-6e8c6523c4db")]
[Hash(-1158048495)]
public class TrainerShotTimingIndicatorHandle
{
}
