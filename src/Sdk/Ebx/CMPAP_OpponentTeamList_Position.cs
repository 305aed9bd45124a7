/*
 * An empty CMPAP_TeamList subtype, set apart only by its own Guid and Hash attributes.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
  [Guid("d5ad47f5-e641-427c-ca10-c51663974362")]
  [Hash(482568369)]
  public class CMPAP_OpponentTeamList_Position : CMPAP_TeamList
  {
  }
}
