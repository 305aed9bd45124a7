/*
 * Gives decal identifiers their own CraniumUniqueId subtype, adding no members of its own.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "SportsZALLENIXCoreShared")]
    [Guid("ad89797e-9618-8261-913d-8528498a5a80")]
    [TypeInfoGuid("82619618-3d91-2885-498a-5a80e0956349")]
    [Hash(-790758580)]
    public class CraniumDecalId : CraniumUniqueId {    
    }
}
