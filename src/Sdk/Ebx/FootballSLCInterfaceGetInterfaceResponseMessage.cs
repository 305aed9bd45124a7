/*
 * Declares a response message type with no base class and no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(16418, 8, 0, "FootballSLCShared"), Guid("d68424a4-014d-e70a-e1dd-b8dcad242a90"), HashAttribute(-1944334129)]
  public class FootballSLCInterfaceGetInterfaceResponseMessage
  {

  }

  #endregion
}
