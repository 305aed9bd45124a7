/*
 * Declares a crowd placement component subtype that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballSLC"), Guid("22f659a4-0423-6520-90a7-896878909301"), HashAttribute(986367362)]
  public class FootballSlcPlacementComponent : CrowdPlacementComponent
  {

  }

  #endregion
}
