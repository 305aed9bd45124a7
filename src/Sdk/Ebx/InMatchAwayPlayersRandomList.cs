/*
 * No members of its own; the runtime type name feeds the inherited GetId fallback.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("59fc4de3-c3e6-c666-7b9a-48e2a0343600")]
    [Hash(720117492)]
    public class InMatchAwayPlayersRandomList : InMatchPlayersList
    {


    }
}
