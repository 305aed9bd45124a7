/*
 * Adds no members; GetId's fallback uses this subclass's own type name.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("7806c6d8-20e1-59eb-fa93-cafcbdfaf625")]
    [Hash(-1561033533)]
    public class InMatchAwayPlayersByPositionList : InMatchPlayersList
    {


    }
}
