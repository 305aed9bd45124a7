/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballSLCShared"), Guid("cb6c48dd-5bbe-1fbd-5a29-3ef768f73b6d"), HashAttribute(1794067739)]
  public class FootballSLCInterfaceNotifySceneDestroyMessage
  {

  }

  #endregion
}
