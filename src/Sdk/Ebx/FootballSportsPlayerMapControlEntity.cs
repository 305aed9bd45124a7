/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "Football"), Guid("af9b9dfe-0bdd-4b24-c77b-d5928c7963a9"), HashAttribute(-540906538)]
  public class FootballSportsPlayerMapControlEntity : Entity
  {

  }

  #endregion
}
