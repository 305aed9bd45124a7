/*
 * Declares an entity data type that adds no members, only class attributes. The football listener
 * data above extends it.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared"), Guid("fb00eff1-b3e2-9cd6-2fad-4751b6fccdb8"), HashAttribute(1302129883)]
  public class SpatialAudioListenerEntityData : EntityData
  {

  }

  #endregion
}
