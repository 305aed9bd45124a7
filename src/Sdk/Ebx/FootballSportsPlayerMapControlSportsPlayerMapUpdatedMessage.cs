/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballShared"), Guid("13320e31-113c-0c6c-099f-4f2e722f0b4e"), HashAttribute(-1510851924)]
  public class FootballSportsPlayerMapControlSportsPlayerMapUpdatedMessage
  {

  }

  #endregion
}
