/*
 * Payload-free message type built on MessageCenter_MessageBase and identified by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("e9d33419-263b-f068-2c01-e382da71c15a")]
[Hash(378305277)]
public class FlowPauseMenuFadeIn : MessageCenter_MessageBase
{
}
