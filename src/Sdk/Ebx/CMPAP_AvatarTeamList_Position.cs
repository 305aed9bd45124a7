/*
 * Has the same player-entry list as CMPAP_TeamList and differs only in its type and its default
 * id.
 */
using System;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
[Guid("9b998c1e-1fcc-b3c4-f072-95d55c57c42f"), Hash(-683285454)]
public class CMPAP_AvatarTeamList_Position : CMPAP_TeamList
{
}
}
