/*
 * Adds no members; instance Guid storage and its accessors come from ICraniumAnimationsService.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [Guid("fb5534b1-c058-0e4b-60f4-729493486f66")]
    [Hash(-1220658885)]
    public class CraniumAnimationsService : ICraniumAnimationsService
    {
    }
}
