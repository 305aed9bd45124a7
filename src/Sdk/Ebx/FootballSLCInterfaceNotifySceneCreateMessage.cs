/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballSLCShared"), Guid("e10f2616-12f2-d39c-7bae-166fa9c1de45"), HashAttribute(892892745)]
  public class FootballSLCInterfaceNotifySceneCreateMessage
  {

  }

  #endregion
}
