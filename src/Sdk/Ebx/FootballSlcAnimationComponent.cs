/*
 * Declares a crowd animation component subtype that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballSLC"), Guid("d59d58a7-e4c1-de9c-474d-5d7c2e35262a"), HashAttribute(-721719982)]
  public class FootballSlcAnimationComponent : CrowdAnimationComponent
  {

  }

  #endregion
}
