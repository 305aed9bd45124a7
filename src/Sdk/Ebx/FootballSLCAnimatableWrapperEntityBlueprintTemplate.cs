/*
 * Declares an object blueprint template type that adds no members beyond its class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 8, 24, "FootballSLCShared"), Guid("85bc9c80-bb32-24a0-5fec-a701af8ada93"), HashAttribute(-553698666)]
  public class FootballSLCAnimatableWrapperEntityBlueprintTemplate : ObjectBlueprintTemplate
  {

  }

  #endregion
}
