/*
 * Message type derived from MessageCenter_MessageBase that defines no payload fields, so only its
 * type identifies the message.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
[Guid("67a26f04-78a4-cb55-d12d-3ed57ca02dae")]
[TypeInfoGuid("cb5578a4-2dd1-d53e-7ca0-2daef049c977")]
[Hash(1941832601)]
public class TormetroMultiAvatarInitMessage : MessageCenter_MessageBase
{
}
}
