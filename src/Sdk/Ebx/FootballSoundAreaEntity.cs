/*
 * Declares an entity type deriving from Entity that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballAudioExtension"), Guid("091274db-99fe-c499-3c61-0bdc3eb371e4"), HashAttribute(1436269937)]
  public class FootballSoundAreaEntity : Entity
  {

  }

  #endregion
}
