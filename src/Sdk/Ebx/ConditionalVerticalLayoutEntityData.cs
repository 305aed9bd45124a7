/*
 * Declares a ConditionalRimeLayoutEntityData subtype that adds attributes and no members.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 72, "RimeShared")]
  [Guid("5f9ba6e6-9b74-3275-712a-17d062ac936d")]
  [Hash(-601074650)]
  public class ConditionalVerticalLayoutEntityData : ConditionalRimeLayoutEntityData
  {
  }
}
