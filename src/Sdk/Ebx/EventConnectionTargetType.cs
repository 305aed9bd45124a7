/*
 * Declares six int-backed connection target kinds, 0 to 5, with zero taken by the Invalid member.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "Entity")]
  [GuidAttribute("b2076616-6a81-703c-9798-a1151e5f63f0")]
  [TypeInfoGuidAttribute("703c6a81-9897-15a1-1e5f-63f02afac54a")]
  [HashAttribute(1392401296)]
  public enum EventConnectionTargetType : int {
    /// <summary>
    /// As the zero value, Invalid is what default(EventConnectionTargetType) and any unassigned
    /// field of this type hold.
    /// </summary>
    EventConnectionTargetType_Invalid = 0,
    EventConnectionTargetType_ClientAndServer = 1,
    EventConnectionTargetType_Client = 2,
    EventConnectionTargetType_Server = 3,
    EventConnectionTargetType_NetworkedClient = 4,
    EventConnectionTargetType_NetworkedClientAndServer = 5,
  }
}
