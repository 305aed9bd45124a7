/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(34, 8, 0, "FootballShared"), Guid("2b135d69-8a7a-b468-92f1-f238d7a37049"), HashAttribute(-159450002)]
  public class FootballSportsPlayerMapControlSetSportsPlayerMapMessage
  {

  }

  #endregion
}
