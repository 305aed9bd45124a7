/*
 * Declares a message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballSLCShared"), Guid("7441db49-c5ea-3c6a-b715-8e72df64d92d"), HashAttribute(818806870)]
  public class FootballSLCInterfaceGetInterfaceMessage
  {

  }

  #endregion
}
