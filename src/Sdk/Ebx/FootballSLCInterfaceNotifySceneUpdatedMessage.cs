/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballSLCShared"), Guid("e278efc4-41e9-9c5d-e572-767a0f9d9274"), HashAttribute(-1543750236)]
  public class FootballSLCInterfaceNotifySceneUpdatedMessage
  {

  }

  #endregion
}
