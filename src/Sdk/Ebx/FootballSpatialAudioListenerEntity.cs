/*
 * Declares a spatial audio listener entity subtype that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballAudioExtension"), Guid("5bd08cea-aec7-cc95-064d-38b1a654733d"), HashAttribute(-2118174907)]
  public class FootballSpatialAudioListenerEntity : SpatialAudioListenerEntity
  {

  }

  #endregion
}
