/*
 * Declares a recipe identifier as its own type derived from CraniumUniqueId, with no fields of its
 * own.
 */
using System;


namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "SportsZALLENIXCraniumShared")]
    [Guid("55dc0d83-c9cb-3ac7-e681-010b1203704f")]
    [TypeInfoGuid("3ac7c9cb-81e6-0b01-1203-704f77547723")]
    [HashAttribute(1222567448)]
    public class CraniumRecipeId : CraniumUniqueId
    {
    }
}
