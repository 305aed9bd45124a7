/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballMatchLife"), Guid("d2333083-2371-240d-7254-357fdf2d55f6"), HashAttribute(638481279)]
  public class FootballSportsPlayerDataSource : Entity
  {

  }

  #endregion
}
