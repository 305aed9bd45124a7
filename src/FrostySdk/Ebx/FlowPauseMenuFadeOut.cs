/*
 * Another message subclass with no fields of its own beyond the base type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("7986e5c6-b66a-7e38-2b4f-6d96f58fec79")]
[Hash(1436221305)]
public class FlowPauseMenuFadeOut : MessageCenter_MessageBase
{
}
