/*
 * Gives decal library identifiers their own CraniumUniqueId subtype; it declares no members beyond
 * the base.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "SportsZALLENIXCoreShared")]
    [Guid("8d5f6eaa-09ef-2007-a2e1-102eb6fb6bd4")]
    [TypeInfoGuid("200709ef-e1a2-2e10-b6fb-6bd4307c7184")]
    [Hash(612449136)]
    public class CraniumDecalLibraryId : CraniumUniqueId {    
    }
}
