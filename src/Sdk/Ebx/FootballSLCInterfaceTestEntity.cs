/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballSLC"), Guid("9ac08fcf-b643-7c4e-aae0-a0de62dfb048"), HashAttribute(995192282)]
  public class FootballSLCInterfaceTestEntity : Entity
  {

  }

  #endregion
}
