/*
 * Declares a client game component entity type that adds no members and carries only class
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballSLC"), Guid("f389a896-ff07-e863-749d-6ff6321469d2"), HashAttribute(157731352)]
  public class FootballSLCAnimatableWrapperEntity : ClientGameComponentEntityBase
  {

  }

  #endregion
}
