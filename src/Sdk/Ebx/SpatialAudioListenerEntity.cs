/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballAudioExtension"), Guid("95a1b34f-483a-bab5-3f11-e7daefc752a4"), HashAttribute(464001207)]
  public class SpatialAudioListenerEntity : Entity
  {

  }

  #endregion
}
