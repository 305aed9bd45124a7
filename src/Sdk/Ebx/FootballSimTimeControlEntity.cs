/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "Football"), Guid("ce3b1451-0af7-96f6-52c9-0cb07680be34"), HashAttribute(1720307057)]
  public class FootballSimTimeControlEntity : Entity
  {

  }

  #endregion
}
