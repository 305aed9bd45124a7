/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "Football"), Guid("94550309-eeaa-c687-627d-a86b050a748e"), HashAttribute(211272998)]
  public class FootballScalePlayerEntity : Entity
  {

  }

  #endregion
}
