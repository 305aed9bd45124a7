/*
 * Adds no members to CMPAP_TeamList; only its Guid and Hash metadata distinguish it.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
  [Guid("cf301169-9274-ddf8-b7a1-61058cfca531")]
  [Hash(1173827250)]
  public class CMPAP_OpponentTeamList_Importance : CMPAP_TeamList
  {
  }
}
