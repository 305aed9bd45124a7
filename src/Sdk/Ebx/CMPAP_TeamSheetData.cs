/*
 * Inherits CMPAP_TeamList unchanged; only its Guid and Hash metadata set it apart.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
  [Guid("b0f85205-514d-3409-1020-1b65e636a4ba")]
  [Hash(-1894883634)]
  public class CMPAP_TeamSheetData : CMPAP_TeamList
  {
  }
}
