/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballMatchLife"), Guid("827ededa-c849-bf78-acb3-1b1c98172cca"), HashAttribute(2107443074)]
  public class FootballSidelinePlayerHub : Entity
  {

  }

  #endregion
}
