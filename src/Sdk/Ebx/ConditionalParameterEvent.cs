/*
 * Declares a BaseParameterEvent subtype with attributes and no members.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Appearance")]
  [Guid("789561e5-7cea-f271-56d7-b6c649ee9520")]
  [Hash(-1771984519)]
  public class ConditionalParameterEvent : BaseParameterEvent
  {
  }
}
