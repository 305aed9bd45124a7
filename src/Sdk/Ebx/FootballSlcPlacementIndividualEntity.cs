/*
 * Declares a crowd placement individual entity subtype that adds no members, only class
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballSLC"), Guid("03613381-ff4d-eae1-b7b6-f0d3000bdaf1"), HashAttribute(-306457201)]
  public class FootballSlcPlacementIndividualEntity : CrowdPlacementIndividualEntity
  {

  }

  #endregion
}
