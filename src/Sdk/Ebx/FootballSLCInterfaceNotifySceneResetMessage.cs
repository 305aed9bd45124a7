/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballSLCShared"), Guid("f5e91d3f-b9c1-7108-66e7-a6479806212d"), HashAttribute(1620935252)]
  public class FootballSLCInterfaceNotifySceneResetMessage
  {

  }

  #endregion
}
