/*
 * A CMPAP_TeamList with no extra fields; the inherited GetId gives
 * CMPAP_AvatarMatchTeamList_Position as its default id.
 */
using System;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
[Guid("c4c03fce-faf4-14b6-b0df-3238f38c4454"), Hash(927892985)]
public class CMPAP_AvatarMatchTeamList_Position : CMPAP_TeamList
{
}
}
