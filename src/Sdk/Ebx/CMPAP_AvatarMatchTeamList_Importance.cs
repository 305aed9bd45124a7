/*
 * Adds nothing to CMPAP_TeamList; through the inherited GetId, its default id is this subclass's
 * own type name.
 */
using System;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
[Guid("e51de575-1771-2915-c5f4-193f43f45dd2"), Hash(-433855917)]
public class CMPAP_AvatarMatchTeamList_Importance : CMPAP_TeamList
{
}
}
