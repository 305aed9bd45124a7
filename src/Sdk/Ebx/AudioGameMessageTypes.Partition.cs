/*
 * Declares two message types that derive from MessageCenter_MessageBase and add no members, so a
 * receiver can tell a fade-in from a fade-out only by the message's type.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
[Guid("e7dedc59-7500-3fbc-86eb-1ae1b7bc4e87")]
[TypeInfoGuid("3fbc7500-eb86-e11a-b7bc-4e8764f6a7a9")]
[Hash(298589957)]
public class FadeInGameMessage : MessageCenter_MessageBase
{
}

[EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
[Guid("954fdb11-eaa2-102b-b250-09a5df94ea1e")]
[TypeInfoGuid("102beaa2-50b2-a509-df94-ea1e4f9e01ed")]
[Hash(2051167950)]
public class FadeOutGameMessage : MessageCenter_MessageBase
{
}
