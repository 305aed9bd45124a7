/*
 * Only a separate type for CMPAP_TeamList data, and its inherited GetId reports this class's name.
 */
using System;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
[Guid("6663b244-6676-8192-e40f-ffc28716120c"), Hash(1487589128)]
public class CMPAP_AvatarTeamList_Importance : CMPAP_TeamList
{
}
}
