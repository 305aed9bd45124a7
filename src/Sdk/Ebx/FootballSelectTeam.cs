/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballMatchLife"), Guid("fc5ef450-331c-6ba6-2a49-4d80ea5ac214"), HashAttribute(-2048459052)]
  public class FootballSelectTeam : Entity
  {

  }

  #endregion
}
