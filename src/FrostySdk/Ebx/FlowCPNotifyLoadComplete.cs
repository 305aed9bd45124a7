/*
 * Message type derived from MessageCenter_MessageBase that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("4f486f8d-5768-ef70-a9fb-72c6964b96de")]
[Hash(-201373652)]
public class FlowCPNotifyLoadComplete : MessageCenter_MessageBase
{
}
