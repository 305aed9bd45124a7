/*
 * Adds nothing to CMPAP_TeamList; it differs only in Guid and Hash metadata.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
  [Guid("b2d89f14-2d56-57a5-53f3-824e2ef594b4")]
  [Hash(-1095470831)]
  public class CMPAP_TeamByRole : CMPAP_TeamList
  {
  }
}
