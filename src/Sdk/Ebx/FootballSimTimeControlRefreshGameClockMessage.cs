/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballShared"), Guid("5955024f-d9b4-9c87-33da-90e78da0a0ee"), HashAttribute(-170440469)]
  public class FootballSimTimeControlRefreshGameClockMessage
  {

  }

  #endregion
}
