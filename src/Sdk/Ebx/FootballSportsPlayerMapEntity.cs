/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "Football"), Guid("ef2e4256-8d79-8345-be2c-a3f17311ba2d"), HashAttribute(-45974009)]
  public class FootballSportsPlayerMapEntity : Entity
  {

  }

  #endregion
}
