/*
 * Declares a crowd variation component subtype that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballSLC"), Guid("41bd8b58-7cf2-0b81-fe6e-66ac77060167"), HashAttribute(-2129922134)]
  public class FootballSlcVariationComponent : CrowdVariationComponent
  {

  }

  #endregion
}
