/*
 * Declares a sports crowd animation component subtype that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballSLC"), Guid("0effb5dc-e2ff-01e8-2a00-bff16979cb92"), HashAttribute(-1286534035)]
  public class FootballSportsCrowdAnimationComponent : SportsCrowdAnimationComponent
  {

  }

  #endregion
}
