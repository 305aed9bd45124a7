/*
 * No members of its own; the runtime type name feeds the inherited GetId fallback.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("1524fff5-3651-2292-4f48-26cd710f902c")]
    [Hash(1329718901)]
    public class InMatchHomePlayersRandomList : InMatchPlayersList
    {


    }
}
