/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballSLC"), Guid("d87fc834-b9a7-9528-30a7-192278863ea9"), HashAttribute(854664819)]
  public class FootballSLCInterfaceEntity : Entity
  {

  }

  #endregion
}
