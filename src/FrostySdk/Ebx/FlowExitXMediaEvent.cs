/*
 * Derives from MessageCenter_MessageBase and adds no payload fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("039f381d-73d5-58b0-1cf3-9d807d526cf5")]
[Hash(-1296520954)]
public class FlowExitXMediaEvent : MessageCenter_MessageBase
{
}
