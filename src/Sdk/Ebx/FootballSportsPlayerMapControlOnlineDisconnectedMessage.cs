/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballShared"), Guid("9baadf36-f5b3-c12e-f7f4-893080d968f4"), HashAttribute(544532858)]
  public class FootballSportsPlayerMapControlOnlineDisconnectedMessage
  {

  }

  #endregion
}
