/*
 * Declares a data provider entity subtype that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 4, 0, "FootballDataProviders"), Guid("8b66a7d0-c777-a8c0-4fa2-aee5960e76ae"), HashAttribute(1496020291)]
  public class FootballStringProviderEntity : FootballDataProviderEntity
  {

  }

  #endregion
}
